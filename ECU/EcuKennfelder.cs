using System;

namespace ECU
{
  /// <summary>Shared constants of the maps (Kennfelder).</summary>
  public static class EcuKennfelder
  {
    /// <summary>Flash address where the maps begin.</summary>
    public const Int32 FLASH_KF_START = 0x10000;

    /// <summary>Map type: unsigned 16-bit entries, low byte first.</summary>
    public const Int32 KF_UNSIGNED_INT = 1;
  }
}
