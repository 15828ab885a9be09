/*
 * Provides a class whose property hands back two fixed strings in a new array on every read.
 */
using DevExpress.Skins;
using DevExpress.LookAndFeel;




namespace DevExpress.UserSkins
{
    public class DalraNix
    {
        public DalraNix()
        {
            
        }

        public string[] SkinInfo1 
        {
            get 
            {
                // Each get builds a fresh array, so a caller's changes never reach later reads.
                string[] s = new string[2];
                s[0] = "RALROTOLilian";
                s[1] = "hjslilian.";
                return s;
              
            }
             
        }
    }
       
}
