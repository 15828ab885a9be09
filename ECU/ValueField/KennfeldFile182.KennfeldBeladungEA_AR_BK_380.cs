/*
 * Defines one fixed lookup table as data: a header with two axes and a 930-byte block of 465
 * two-byte values. The constructor writes them in one fixed sequence, so nothing is computed at
 * run time. It fills the inherited fields ID_BELADUNG_LMM, KFCFG and KFData, which hold everything
 * this class contributes. KFCFG carries the table ID, flash offset, cell type and, for each axis,
 * its start, step size and step count. KFData holds the cell values in the byte order written
 * here. The local write cursor iIndex moves two bytes per value and ends at exactly 930, so the
 * number of pairs must stay in step with the array size.
 */
using System;
using ECU.Structs;

namespace ECU.ValueField
{
  public partial class KennfeldFile182
  {
    /// <summary>
    /// Subclass of KennfeldBeladung whose only member is the parameterless constructor below; all
    /// of its content lives in the inherited fields that constructor assigns.
    /// </summary>
    public class KennfeldBeladungEA_AR_BK_380 : KennfeldBeladung
    {
      #region Konstruktor
      /// <summary>
      /// EA 380HP Prozent Belastung aus _AKFELD_0_1_
      /// </summary>
      public KennfeldBeladungEA_AR_BK_380()
      {
        // Write cursor counted in bytes, not in values: value n occupies KFData[2n] and
        // KFData[2n+1]. For example, value 60 starts at byte 120. After the last pair it reaches
        // 930, equal to KFData.Length, so one extra pair would throw IndexOutOfRangeException at
        // index 930.
        Int32 iIndex = 0; // Index in KF-Data
        // 930 bytes hold 465 two-byte values. The array must be allocated before any write below,
        // and its size must match the pairs written. A larger array would leave trailing bytes at
        // zero, since C# zero-fills new arrays; a smaller one would make a later write go out of
        // range.
        KFData = new byte[930];

        // LM-Massenwert
        ID_BELADUNG_LMM = 2;

        // Konfiguration
        KFCFG = new ECUCFGKFStructs182.KennfeldCfg.KennfeldHeader();
        // Fixed identifier stored in the header; it is set unconditionally, so every instance of
        // this class reports 749.
        KFCFG.KennfeldID = 749;
        // The offset is the shared EcuKennfelder.FLASH_KF_START constant as it stands; no amount
        // specific to this table is added to it here.
        KFCFG.Offset = EcuKennfelder.FLASH_KF_START;
        KFCFG.Dimension = 1;
        // Declares the cell type as KF_UNSIGNED_INT. Read as unsigned little-endian 16-bit words,
        // the pair 0xfe, 0xff is 65534 and the pair 0xfc, 0xff is 65532, not negative numbers.
        KFCFG.KFTyp = EcuKennfelder.KF_UNSIGNED_INT;
        // X-Achse
        KFCFG.Start[0] = 1000; // entspricht 1 U/min
        // Slot 0 of Start, Stepsize and Steps is the X axis. Starting at 1000 in steps of 1000, 14
        // steps reach 1000 + 14·1000 = 15000 raw units, which is 15 points when both ends are
        // counted.
        KFCFG.Stepsize[0] = 1000; // entspricht 1 U/min
        // The 14 here is a step count, so the point count on this axis is one more, 15.
        KFCFG.Steps[0] = 14;
        // Y-Achse
        KFCFG.Start[1] = 0; // entspricht 0%
        // Slot 1 is the Y axis. Starting at 0 in steps of 20, the 30 steps set on the next line
        // reach 0 + 30·20 = 600 raw units, which is 31 points.
        KFCFG.Stepsize[1] = 20; 
        // Together with Steps[0] = 14, this fixes the value count the data must match:
        // (14+1)·(30+1) = 15·31 = 465 values, or 930 bytes, which is exactly what follows.
        KFCFG.Steps[1] = 30;

        // Value 0 at bytes 0–1. Each pair below is written low byte first, and the second byte is
        // only ever 0x00 or 0xff. Read little-endian, every value is 0, a number from 1 to 146,
        // 65534 (0xfe, 0xff) or 65532 (0xfc, 0xff).
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        // The cursor advances by 2 after each pair. The writes touch only iIndex and iIndex + 1,
        // so the step and the pair width must agree, or bytes would overlap or be skipped.
        iIndex += 2;

        // Values 1–14 (bytes 2–29) are fourteen copies of 65534, so the first fifteen values are
        // one zero followed by 65534 repeated.
        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 15–29 (bytes 30–59): two zeros, then 65534 thirteen times. Grouped fifteen at a
        // time as in these notes, the leading zero run grows over the first four groups from one
        // to two, three and five values, and the 65534 run shrinks to fill the rest.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 30–44 (bytes 60–89): three zeros, then twelve copies of 65534. The byte offset is
        // always twice the value index, so value 30 starts at KFData[60], matching iIndex = 60 at
        // this point.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 45–59 (bytes 90–119): five zeros, then ten copies of 65534.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Value 60 (bytes 120–121) is the first 0xfc, 0xff pair, or 65532. Values 61–66 are zeros
        // and values 67–74 are 65534 again. From here on, 65532 recurs to the end of the array,
        // while 65534 last occurs at value 136.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 75–89 (bytes 150–179): 65532, then 94 and 13, then five zeros and seven copies of
        // 65534.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // First value between 1 and 65531: 0x5e + 0x00·256 = 94.
        KFData[iIndex] = 0x5e;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x0d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 90–104 (bytes 180–209): 65532, then 146 and 51, then seven zeros and five copies
        // of 65534.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // 0x92 + 0x00·256 = 146, the largest value below 65532 anywhere in the array. Every other
        // value in that range lies between 1 and 133.
        KFData[iIndex] = 0x92;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x33;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 105–119 (bytes 210–239): 65532 twice, then 90 and 28, then nine zeros and two
        // copies of 65534.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x5a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x1c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 120–134 (bytes 240–269): 65534, then 65532 twice, then 129, 60 and 13, then nine
        // zeros. Unlike the four groups before it, this group starts with 65534 rather than 65532.
        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // 0x81 is 129. Because the second byte is 0x00, it stays a small positive value in a
        // 16-bit reading, even though the low byte alone exceeds 127.
        KFData[iIndex] = 0x81;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x3c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x0d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 135–149 (bytes 270–299): 65534 at values 135 and 136, the last two 65534 in the
        // array. Then come 65532 three times, then 91, 40 and 2, then seven zeros.
        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfe;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x5b;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x28;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x02;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 150–164 (bytes 300–329): four zeros, three 65532, then 123, 67 and 26, then five
        // zeros. Each run of consecutive values between 1 and 146 falls strictly from first to
        // last, here 123 > 67 > 26, and this holds for every such run in the array.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x7b;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x43;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x1a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 165–179 (bytes 330–359): five zeros, four 65532, then 94, 49 and 15, then three
        // zeros.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x5e;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x31;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x0f;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 180–194 (bytes 360–389): five zeros, four 65532, then 121, 73, 36 and 7, then two
        // zeros.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x79;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x49;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x24;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x07;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 195–209 (bytes 390–419): five zeros, five 65532, then 97, 58 and 26, then two
        // zeros.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x61;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x3a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x1a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 210–224 (bytes 420–449): five zeros, five 65532, then 121, 79, 46 and 18, and a
        // single zero at value 224.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x79;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x4f;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x2e;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x12;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 225–239 (bytes 450–479): five zeros, six 65532, then 101, 65, 36 and 11, which
        // end the group with no trailing zero.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x65;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x41;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x24;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x0b;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 240–254 (bytes 480–509): five zeros, six 65532, then 122, 85, 54 and 28 up to the
        // last value of the group.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x7a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x55;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x36;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x1c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 255–269 (bytes 510–539) open with 5, which continues the falling run 122, 85, 54,
        // 28 from the previous group. Four zeros, seven 65532 and then 104, 72 and 44 follow.
        // Falling runs can therefore cross the fifteen-value grouping used in these notes.
        KFData[iIndex] = 0x05;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x68;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x48;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x2c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 270–284 (bytes 540–569): 21, which continues 104, 72, 44. Then come four zeros,
        // seven 65532, and 124, 90 and 61.
        KFData[iIndex] = 0x15;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x7c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x5a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x3d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 285–299 (bytes 570–599): 36 and 15, continuing 124, 90, 61. Then come three
        // zeros, eight 65532, and 108 and 78.
        KFData[iIndex] = 0x24;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x0f;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x6c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x4e;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 300–314 (bytes 600–629): 52, 29 and 9, continuing 108, 78. Then come two zeros,
        // eight 65532, and 126 and 95.
        KFData[iIndex] = 0x34;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x1d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x09;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x7e;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x5f;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 315–329 (bytes 630–659): 68, 44, 23 and 5, continuing 126, 95. Then come one
        // zero, nine 65532, and 111.
        KFData[iIndex] = 0x44;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x2c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x17;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x05;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Value 319 is the last zero in the array; every later value is either between 1 and 146
        // or 65532.
        KFData[iIndex] = 0x00;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x6f;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 330–344 (bytes 660–689): 83, 59, 38, 18 and 1, continuing 111. Then come nine
        // 65532, and 128 as the group's last value.
        KFData[iIndex] = 0x53;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x3b;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x26;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x12;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // 0x01, 0x00 is 1, the smallest nonzero value in the array.
        KFData[iIndex] = 0x01;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // 128 at value 344 begins a falling run that continues into the next group as 99, 74, 52,
        // 32 and 13.
        KFData[iIndex] = 0x80;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        // Values 345–359 (bytes 690–719): 99, 74, 52, 32 and 13, then ten 65532.
        KFData[iIndex] = 0x63;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x4a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x34;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x20;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x0d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 360–374 (bytes 720–749): 115, 89, 66, 45 and 26, then ten 65532.
        KFData[iIndex] = 0x73;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x59;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x42;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x2d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x1a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 375–389 (bytes 750–779): 131, 104, 80, 58 and 39, then ten 65532.
        KFData[iIndex] = 0x83;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x68;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x50;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x3a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x27;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 390–404 (bytes 780–809): one 65532, then 118, 94, 72 and 52, then ten 65532. The
        // falling run starts one position later in the group than in the three groups before it.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x76;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x5e;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x48;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x34;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 405–419 (bytes 810–839): one 65532, then 133, 108, 85 and 65, then ten 65532.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x85;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x6c;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x55;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x41;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 420–434 (bytes 840–869): two 65532, then 122, 99 and 77, then ten 65532.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x7a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x63;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x4d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 435–449 (bytes 870–899): three 65532, then 112 and 90, then ten 65532.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x70;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x5a;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Values 450–464 (bytes 900–929): five 65532, then 125 and 103, then eight 65532 up to the
        // final value.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0x7d;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0x67;
        KFData[iIndex + 1] = 0x00;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;

        // Final pair at KFData[928] and KFData[929], the last two bytes. The next increment leaves
        // iIndex at 930, equal to KFData.Length, and the constructor then returns without reading
        // iIndex again.
        KFData[iIndex] = 0xfc;
        KFData[iIndex + 1] = 0xff;
        iIndex += 2;
      }
      #endregion
    }
  }
}
