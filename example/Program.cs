/*
 * Builds two load maps and prints each, then prints the strings of DalraNix.SkinInfo1. Print reads
 * only the KennfeldBeladung header and KFData, laying the table out as rows of Y and columns of X.
 */
using System;
using System.Buffers.Binary;
using DevExpress.UserSkins;
using ECU.ValueField;

namespace Example
{
  public static class Program
  {
    public static void Main()
    {
      Print("KennfeldBeladungEA_AR_BK_380", new KennfeldFile182.KennfeldBeladungEA_AR_BK_380());
      Print("KennfeldBeladungER_AA_BK_380", new KennfeldFile182.KennfeldBeladungER_AA_BK_380());

      string[] skinInfo = new DalraNix().SkinInfo1;
      Console.WriteLine("DalraNix.SkinInfo1:");
      foreach (string s in skinInfo)
        Console.WriteLine(s);
    }

    // Prints the header, then the table as one row per Y point with one column per X point, each
    // entry read as unsigned 16-bit, low byte first.
    private static void Print(string name, KennfeldBeladung map)
    {
      var h = map.KFCFG;
      Console.WriteLine($"{name}: KennfeldID {h.KennfeldID}, ID_BELADUNG_LMM {map.ID_BELADUNG_LMM}, " +
                        $"Offset {h.Offset}, Dimension {h.Dimension}, KFTyp {h.KFTyp}");
      Console.WriteLine($"  X: start {h.Start[0]}, step {h.Stepsize[0]}, steps {h.Steps[0]}");
      Console.WriteLine($"  Y: start {h.Start[1]}, step {h.Stepsize[1]}, steps {h.Steps[1]}");
      int columns = h.Steps[0] + 1;
      // Steps counts intervals, hence <=: 30 Y steps give 31 rows.
      for (int y = 0; y <= h.Steps[1]; y++)
      {
        // The row label is the Y value; with start 0 and step 20, row 3 shows 60.
        Console.Write($"{h.Start[1] + y * h.Stepsize[1],5}:");
        // Entry y * columns + x sits at twice that byte offset, so with 15 columns row 2, column 4
        // begins at byte 68.
        for (int x = 0; x < columns; x++)
          Console.Write($" {BinaryPrimitives.ReadUInt16LittleEndian(map.KFData.AsSpan(2 * (y * columns + x))),5}");
        Console.WriteLine();
      }
      Console.WriteLine();
    }
  }
}
