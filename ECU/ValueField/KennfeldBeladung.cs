using System;
using ECU.Structs;

namespace ECU.ValueField
{
  /// <summary>
  /// Base of the load maps (Beladung). The constructor of each map fills its own header and table.
  /// </summary>
  public abstract class KennfeldBeladung
  {
    /// <summary>The table: entries of KFCFG.KFTyp, X running fastest.</summary>
    public byte[] KFData;

    // LM-Massenwert
    public Int32 ID_BELADUNG_LMM;

    public ECUCFGKFStructs182.KennfeldCfg.KennfeldHeader KFCFG;
  }
}
