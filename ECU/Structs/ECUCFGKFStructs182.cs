using System;

namespace ECU.Structs
{
  /// <summary>Configuration structures of the maps of ECU file 182.</summary>
  public class ECUCFGKFStructs182
  {
    public class KennfeldCfg
    {
      /// <summary>
      /// Header of one map. Start, Stepsize and Steps are indexed by axis (0 = X, 1 = Y); Steps
      /// counts intervals, so an axis has Steps + 1 points.
      /// </summary>
      public class KennfeldHeader
      {
        public Int32 KennfeldID;
        public Int32 Offset;
        public Int32 Dimension;
        public Int32 KFTyp;
        public Int32[] Start = new Int32[2];
        public Int32[] Stepsize = new Int32[2];
        public Int32[] Steps = new Int32[2];
      }
    }
  }
}
