// Stand-in for DevExpress, a UI library that no package registry here serves.
// DalraNix.cs imports the two namespaces below and uses nothing in them, so they are declared
// empty: this file only lets DevExpressUserSkins build without DevExpress's own assemblies.

namespace DevExpress.Skins
{
}

namespace DevExpress.LookAndFeel
{
}
