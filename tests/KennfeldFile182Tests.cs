/*
 * Checks the two file-182 load maps built by KennfeldFile182. AssertHeader checks the header
 * values both maps share and the table size they imply, and Entry reads one table entry. Each map
 * test then spot-checks entries by index. The last test shows that two constructions share no
 * table, no header and no header array.
 */
using System;
using System.Buffers.Binary;
using ECU;
using ECU.ValueField;
using Xunit;

namespace Tests
{
  public class KennfeldFile182Tests
  {
    /// <summary>
    /// Entry n is bytes 2n and 2n+1, low byte first.
    /// </summary>
    private static int Entry(KennfeldBeladung map, int n) =>
      BinaryPrimitives.ReadUInt16LittleEndian(map.KFData.AsSpan(2 * n));

    private static void AssertHeader(KennfeldBeladung map, int kennfeldID)
    {
      var h = map.KFCFG;
      Assert.Equal(kennfeldID, h.KennfeldID);
      Assert.Equal(2, map.ID_BELADUNG_LMM);
      Assert.Equal(EcuKennfelder.FLASH_KF_START, h.Offset);
      Assert.Equal(1, h.Dimension);
      Assert.Equal(EcuKennfelder.KF_UNSIGNED_INT, h.KFTyp);
      Assert.Equal(new[] { 1000, 0 }, h.Start);
      Assert.Equal(new[] { 1000, 20 }, h.Stepsize);
      Assert.Equal(new[] { 14, 30 }, h.Steps);
      // 15 X points times 31 Y points times 2 bytes gives 930 bytes, so entries run from 0 to 464.
      Assert.Equal((h.Steps[0] + 1) * (h.Steps[1] + 1) * 2, map.KFData.Length);
    }

    [Fact]
    public void EA_AR_BK_380_HasItsHeaderAndTable()
    {
      var map = new KennfeldFile182.KennfeldBeladungEA_AR_BK_380();

      AssertHeader(map, 749);
      Assert.Equal(0, Entry(map, 0));
      Assert.Equal(65534, Entry(map, 1));
      // Entry 60 is the first column of row 4, as 60 = 4 * 15.
      Assert.Equal(65532, Entry(map, 60));
      Assert.Equal(94, Entry(map, 76));
      Assert.Equal(13, Entry(map, 77));
      Assert.Equal(125, Entry(map, 455));
      Assert.Equal(103, Entry(map, 456));
      Assert.Equal(65532, Entry(map, 464));
    }

    [Fact]
    public void ER_AA_BK_380_HasItsHeaderAndTable()
    {
      var map = new KennfeldFile182.KennfeldBeladungER_AA_BK_380();

      AssertHeader(map, 759);
      Assert.Equal(65532, Entry(map, 62));
      Assert.Equal(94, Entry(map, 78));
      Assert.Equal(13, Entry(map, 79));
      Assert.Equal(125, Entry(map, 452));
      Assert.Equal(103, Entry(map, 453));
      Assert.Equal(65532, Entry(map, 464));
    }

    [Fact]
    public void TwoConstructionsShareNeitherTableNorHeader()
    {
      var first = new KennfeldFile182.KennfeldBeladungEA_AR_BK_380();
      var second = new KennfeldFile182.KennfeldBeladungEA_AR_BK_380();

      // Byte 2 is the low byte of entry 1, the entry checked on second below.
      first.KFData[2] = 0;
      first.KFCFG.KennfeldID = 0;
      // Changing a header array as well shows that Steps is not shared between the two headers.
      first.KFCFG.Steps[0] = 0;

      Assert.Equal(65534, Entry(second, 1));
      Assert.Equal(749, second.KFCFG.KennfeldID);
      Assert.Equal(14, second.KFCFG.Steps[0]);
    }
  }
}
