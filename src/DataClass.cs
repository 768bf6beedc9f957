/*
 * Builds and holds a table of parameter definitions and keeps storage for a 32-step program.
 * DataInit walks a running index m from 0 to 155, writing each row's number, word count, limits,
 * default, display flag and kind, and taking three strings for that same index from the
 * DisplayClass instance it is given, so both tables must list their rows in the same order. As
 * each numbered group begins, its first index is stored in g_nParaKind, and the last slot receives
 * the final count, so any group can be found as a range of indexes. Five rows of the 0x05xx group
 * are also copied into stParaTblOrg as they are written. The arrays exist from construction, but
 * the table rows hold only zeros and nulls until DataInit runs.
 */
namespace ST_Servo
{
    /// <summary>
    /// Owns the parameter table, its group index and the two program step buffers. Every field and
    /// constant is public and the arrays are mutable, so other code reads and writes these arrays
    /// directly rather than through methods; nothing here guards them against a write that happens
    /// while DataInit is still filling the table.
    /// </summary>
    public class DataClass
    {
        /// <summary>
        /// Values for PARA_TBL.nFlg. DataInit gives PARA_FLG_DBL to just two rows, numbered 0x0800
        /// and 0x0802, and PARA_FLG_DEC to every other row it writes.
        /// </summary>
        public const int PARA_FLG_DEC = 0;                                // DEC設定
        /// <summary>
        /// The flag is separate from nWordNum: row 0x0804 has nWordNum 2 but keeps PARA_FLG_DEC,
        /// and the 32 rows of the 0x0Fxx group are two words wide with PARA_FLG_DEC, so code that
        /// needs the width of a value has to read nWordNum rather than infer it from this flag.
        /// </summary>
        public const int PARA_FLG_DBL = 1;                                // WORD2つ

        /// <summary>
        /// Values for PARA_TBL.nKind. In this table PARA_KIND_MOTOR marks only 0x0100 to 0x0106 and
        /// 0x0200 to 0x0202.
        /// </summary>
        public const int PARA_KIND_NOMAL = 0;                             // T系パラメータ
        /// <summary>
        /// The kinds are plain int constants, not an enum, so nKind will accept any integer;
        /// DataInit assigns only these three values.
        /// </summary>
        public const int PARA_KIND_MOTOR = 1;                             // ｺｰﾄﾞ固有パラメータ
        /// <summary>
        /// Every row of the 0x06xx and 0x07xx groups carries this kind, as do rows 0x0107, 0x010B
        /// to 0x0116 and 0x0123 of the first group and scattered rows in later groups.
        /// </summary>
        public const int PARA_KIND_RESET = 2;                             // コントロール電源再投入必要

        /// <summary>
        /// Shared by many rows, so changing it moves all of them together: it is the upper limit of
        /// 0x0106, 0x0119, 0x0505, 0x0806, 0x080F and 0x0901, the lower limit of 0x011C, and the
        /// default of 0x0113, 0x0402, 0x0404, 0x0800, 0x0804 and 0x0901. Raising it above 150 would
        /// put 0x011C's lower limit above its upper limit of 150, and lowering it below 20 would
        /// put 0x080F's default of 20 above that row's upper limit.
        /// </summary>
        public const int P_LOWSPEED = 100;                                // 100rpm 機種によって上下限値が変わるパラメータの上下限値
        public const int P_HISPEED = 101;

        /// <summary>
        /// Sets the length of both program step arrays, so valid step indexes run from 0 to 31 and
        /// index 32 throws IndexOutOfRangeException.
        /// </summary>
        public const int PRG_STEP_NUM = 32;

        /// <summary>
        /// Overwrites the ten definition fields of each of the 156 rows, rebuilds g_nParaKind and
        /// refills stParaTblOrg; dData and dTmp are never written here, so values already held in
        /// them survive a second call. It needs a non-null dispClass whose paramDataTable has an
        /// element at every index from 0 to 155, because row m reads element m; if that table is
        /// shorter, the call throws partway and the rows already written stay as they are.
        /// </summary>
        public void DataInit(DisplayClass dispClass)                      // Editboxの状態初期化
        {
            // Row index shared by stParaTbl and dispClass.paramDataTable. It only moves forward,
            // by one after each row, and ends at 156, the length of stParaTbl; each g_nParaKind
            // entry records its value at the start of a group.
            int m = 0;
            // Index into stParaTblOrg. It advances only after each of the five copied rows in the
            // 0x05xx group and ends at 5, the length of that array.
            int n = 0;
            // T系パラメータ -----------------------------------------------
            g_nParaKind[0] = m;                                           // ｺｰﾄﾞ01

            // Group 0 starts at index 0 and holds rows 0x0100 to 0x0123 at indexes 0 to 31. Every
            // row block sets the same ten fields in the same order and then advances m, so
            // inserting, removing or moving a block shifts the index of every later row, every
            // later g_nParaKind entry and the dispClass element each later row reads its strings
            // from.
            stParaTbl[m].nComNum = 0x0100;                                //256
            // nWordNum is 1 or 2 in every row written here. Each two-word row except the very last
            // is followed by a row numbered two higher, as 0x0108 is followed by 0x010A, and no
            // row takes the number in between.
            stParaTbl[m].nWordNum = 1;
            // The three strings come from dispClass.paramDataTable at the same index m, not from a
            // lookup by nComNum, so that table's order has to match this one row for row; if the
            // two drift apart, rows get the wrong labels without any error.
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // For this row and rows 0x0101 to 0x0103 both limits are 0, so a value v lies within
            // them only when 0 <= v <= 0, that is when v is 0; the default is also 0.
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            // Rows 0x0100 to 0x0106 at indexes 0 to 6 are the first group's PARA_KIND_MOTOR rows;
            // the next row, 0x0107, is the first with another kind.
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0101;                                //257
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0102;                                //258
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0103;                                //259
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0104;                                //260
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x0014 is 20, so row 0x0104 allows 0 to 20 and defaults to 0, its lower limit; it is
            // the only row of 0x0100 to 0x0105 whose limits are not both 0.
            stParaTbl[m].nRangeH = 0x0014;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0105;                                //261
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0106;                                //262
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // The upper limit follows P_LOWSPEED, giving 0 to 100 at the constant's current value,
            // with default 0.
            stParaTbl[m].nRangeH = P_LOWSPEED;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            // Index 7. Its limits 0 and 1 with default 0 leave two allowed values, and it carries
            // PARA_KIND_RESET rather than the MOTOR kind of the seven rows before it.
            stParaTbl[m].nComNum = 0x0107;                                //263
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0108;                                //264
            // Two words wide, so no row is numbered 0x0109 and the next row, at index 9, is
            // 0x010A.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            // 0x7FFFFFFF is int.MaxValue, 2147483647, the largest value nRangeH can hold; with
            // lower limit 1 the row accepts 1 to 2147483647 and defaults to 30000, which is
            // written in decimal.
            stParaTbl[m].nRangeH = 0x7FFFFFFF;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 30000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x010A;                                //266
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x03E8 is 1000, so row 0x010A accepts 0 to 1000 and defaults to 4.
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0004;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x010B;                                //267
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            // 0x2710 is 10000. Rows 0x010B and 0x010C share the limits 1 to 10000 and default to
            // 1, their lower limit, and both carry PARA_KIND_RESET.
            stParaTbl[m].nRangeH = 0x2710;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x010C;                                //268
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            stParaTbl[m].nRangeH = 0x2710;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x010D;                                //269
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x010D allows 0, 1 or 2 and defaults to 0.
            stParaTbl[m].nRangeH = 0x0002;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x010E;                                //270
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x1388 is 5000 and 0x0032 is 50, so row 0x010E accepts 0 to 5000 and defaults to 50.
            stParaTbl[m].nRangeH = 0x1388;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0032;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x010F;                                //271
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x010F, at index 14, allows 0 or 1 and defaults to 0.
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0110;                                //272
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // 0x01F4 is 500, the midpoint of this row's limits of 0 to 1000.
            stParaTbl[m].nDflt = 0x01F4;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0111;                                //273
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // 0x0032 is 50, so row 0x0111 accepts 50 to 5000 and its default 0x03E8 is 1000; it is
            // one of the few rows in this group whose lower limit is above 0.
            stParaTbl[m].nRangeL = 0x0032;
            stParaTbl[m].nRangeH = 0x1388;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x03E8;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0112;                                //274
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // The default of 1000 equals the upper limit 0x03E8, so row 0x0112 starts at the top
            // of its range.
            stParaTbl[m].nDflt = 0x03E8;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0113;                                //275
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // 0x000A is 10, so row 0x0113 accepts 10 to 5000; its default is P_LOWSPEED, 100 now,
            // and stays within the limits only while that constant lies between 10 and 5000.
            stParaTbl[m].nRangeL = 0x000A;
            stParaTbl[m].nRangeH = 0x1388;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = P_LOWSPEED;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0114;                                //276
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Rows 0x0114 and 0x0116 allow 0 or 1 with default 0; row 0x0115 between them allows 0
            // to 2.
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0115;                                //277
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0002;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0116;                                //278
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0117;                                //279
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0117 defaults to its upper limit of 1 and carries PARA_KIND_NOMAL, ending the
            // run of PARA_KIND_RESET rows from 0x010B to 0x0116.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0118;                                //280
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x000A;
            // 0x01F4 is 500 and the default 0x004B is 75, so row 0x0118 accepts 10 to 500 and
            // starts at 75.
            stParaTbl[m].nRangeH = 0x01F4;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x004B;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0119;                                //281
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0119 takes P_LOWSPEED as its upper limit, 0 to 100 at present, like row
            // 0x0106.
            stParaTbl[m].nRangeH = P_LOWSPEED;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x011A;                                //282
            // Two words wide, so no row is numbered 0x011B. 0x0493E0 is 300000 and 0x002710 is
            // 10000, so row 0x011A accepts 10 to 300000 and defaults to 10000; the upper limit is
            // larger than 0xFFFF.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x000A;
            stParaTbl[m].nRangeH = 0x0493E0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x002710;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x011C;                                //284
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // Lower limit P_LOWSPEED, 100, and upper limit 0x0096, 150, with default 0x0064, 100;
            // the default equals the lower limit only while P_LOWSPEED stays 100.
            stParaTbl[m].nRangeL = P_LOWSPEED;
            stParaTbl[m].nRangeH = 0x0096;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0064;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x011D;                                //285
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            stParaTbl[m].nRangeH = 0x2710;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x011D accepts 1 to 10000 and defaults to 0x0064, 100.
            stParaTbl[m].nDflt = 0x0064;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x011E;                                //286
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // Limits written in decimal: -2147483647 is int.MinValue plus 1 and 2147483646 is
            // int.MaxValue minus 1, so neither extreme of int lies within the range. The default
            // 0x7FFFFFFE is also 2147483646, the upper limit.
            stParaTbl[m].nRangeL = -2147483647;
            stParaTbl[m].nRangeH = 2147483646;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x7FFFFFFE;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0120;                                //288
            // Two words wide like 0x011E before it, so the numbers advance 0x011E, 0x0120, 0x0122,
            // and 0x011F and 0x0121 have no row.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // 0x80000001 is a uint literal, 2147483649, above int.MaxValue, so the cast must be
            // unchecked to compile; it keeps the bit pattern and yields -2147483647, the same
            // lower limit row 0x011E writes in decimal.
            stParaTbl[m].nRangeL = unchecked((int)0x80000001);
            stParaTbl[m].nRangeH = 0x7FFFFFFE;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Defaults to the lower limit of -2147483647, where row 0x011E defaults to its upper
            // limit.
            stParaTbl[m].nDflt = unchecked((int)0x80000001);
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0122;                                //290
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0122 allows 0 to 2 and defaults to 0.
            stParaTbl[m].nRangeH = 0x0002;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0123;                                //291
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            // Row 0x0123 is the last row of group 0, at index 31, and carries PARA_KIND_RESET;
            // after the m++ below, m is 32.
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // ｺｰﾄﾞ固有パラメータ -----------------------------------------
            g_nParaKind[1] = m;                                           // ｺｰﾄﾞ02

            // Group 1 starts at index 32 and holds six rows, 0x0200 to 0x0205, at indexes 32 to
            // 37. Its first three rows, like 0x0100 to 0x0103, have both limits 0 and
            // PARA_KIND_MOTOR.
            stParaTbl[m].nComNum = 0x0200;                                //512
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0201;                                //513
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0202;                                //514
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_MOTOR;
            m++;

            stParaTbl[m].nComNum = 0x0203;                                //515
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x000A is 10, so row 0x0203 accepts 0 to 10 and defaults to 2; it is the first row
            // of this group with PARA_KIND_RESET.
            stParaTbl[m].nRangeH = 0x000A;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0002;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0204;                                //516
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0204 has both limits 0 like the three rows before it, but carries
            // PARA_KIND_NOMAL instead of PARA_KIND_MOTOR.
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0205;                                //517
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0205, the last of group 1 at index 37, defaults to its upper limit 1.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // 原点復帰パラメータ ------------------------------------------
            g_nParaKind[2] = m;                                           // ｺｰﾄﾞ03

            // Group 2 starts at index 38 and holds four rows, 0x0300 to 0x0303, at indexes 38 to
            // 41; the first two carry PARA_KIND_NOMAL and the last two PARA_KIND_RESET.
            stParaTbl[m].nComNum = 0x0300;                                //768
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0301;                                //769
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // 0x0005 is 5, 0x01F4 is 500 and the default 0x00C8 is 200, so row 0x0301 accepts 5 to
            // 500 and starts at 200.
            stParaTbl[m].nRangeL = 0x0005;
            stParaTbl[m].nRangeH = 0x01F4;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00C8;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0302;                                //770
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0302 allows 0 to 10 and defaults to 0.
            stParaTbl[m].nRangeH = 0x000A;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0303;                                //771
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0303 defaults to its upper limit 1; it is the last row of group 2, at index
            // 41.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // EtherCAT固有パラメータ --------------------------------------
            g_nParaKind[3] = m;                                           // ｺｰﾄﾞ04
            // Group 3 starts at index 42 and holds seven rows at indexes 42 to 48. The numbers run
            // 0x0400 to 0x0404 and then 0x0406 and 0x0407; no row has the number 0x0405.
            stParaTbl[m].nComNum = 0x0400;                                // 1024
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Rows 0x0400 and 0x0401 share limits 0 to 1000 and default 0x01F4, 500.
            stParaTbl[m].nDflt = 0x01F4;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0401;                                // 1025
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x01F4;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0402;                                // 1026
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x2710;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Rows 0x0402 and 0x0404 share limits 0 to 0x2710, 10000, and default P_LOWSPEED, 100
            // at present.
            stParaTbl[m].nDflt = P_LOWSPEED;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0403;                                // 1027
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0404;                                // 1028
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x2710;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = P_LOWSPEED;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // Row 0x0404 is one word wide, yet the number jumps from 0x0404 to 0x0406 while the
            // index only goes from 46 to 47: indexes follow the order of this table, not the
            // numbers.
            stParaTbl[m].nComNum = 0x0406;                                // 1030
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0407;                                // 1031
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // 0x000A is 10 and 0x01F4 is 500; the default 0x000A is the lower limit 10. This row
            // is the last of group 3, at index 48.
            stParaTbl[m].nRangeL = 0x000A;
            stParaTbl[m].nRangeH = 0x01F4;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x000A;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // EtherCAT PDO固有パラメータ-------------------------------------
            g_nParaKind[4] = m;                                           // ｺｰﾄﾞ05
            // Group 4 starts at index 49 and runs to index 75, 27 rows from 0x0500 to 0x051E; it
            // is also the only group from which rows are copied into stParaTblOrg.
            stParaTbl[m].nComNum = 0x0500;                                // 1280
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Default 0x03E8, 1000, equals the upper limit of 0x03E8.
            stParaTbl[m].nDflt = 0x03E8;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0501;                                // 1281
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // 0x01F4 is 500 and 0x2710 is 10000, so row 0x0501 accepts 500 to 10000 and defaults
            // to 0x03E8, 1000.
            stParaTbl[m].nRangeL = 0x01F4;
            stParaTbl[m].nRangeH = 0x2710;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x03E8;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0502;                                // 1282
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0502 allows 0 to 5 and defaults to 0.
            stParaTbl[m].nRangeH = 0x0005;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0503;                                // 1283
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0504;                                // 1284
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0505;                                // 1285
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0505 takes P_LOWSPEED as its upper limit, 0 to 100 at present, and carries
            // PARA_KIND_RESET.
            stParaTbl[m].nRangeH = P_LOWSPEED;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0506;                                // 1286
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0002;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0507;                                // 1287
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0003;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0507 allows 0 to 3 and defaults to 3, its upper limit.
            stParaTbl[m].nDflt = 0x0003;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            // Index 57. The numbers go from 0x0507 straight to 0x050A; rows 0x0508 and 0x0509 do
            // not exist in this table.
            stParaTbl[m].nComNum = 0x050A;                                // 1290
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x050B;                                // 1291
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x050C;                                // 1292
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // Row 0x050D, at index 60, allows 0 to 2 and defaults to 0.
            stParaTbl[m].nComNum = 0x050D;                                // 1293
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0002;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x050E;                                // 1294
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            // Rows 0x050E to 0x0511 carry PARA_KIND_RESET, and 0x0512 returns to PARA_KIND_NOMAL.
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x050F;                                // 1295
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0510;                                // 1296
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0510 defaults to its upper limit 1, unlike the rows around it, which default
            // to 0.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0511;                                // 1297
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0512;                                // 1298
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0513;                                // 1299
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0513, at index 66, allows 0 to 3 and defaults to 0.
            stParaTbl[m].nRangeH = 0x0003;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // Row 0x0514 at index 67 is the first of five consecutive rows that are copied into
            // stParaTblOrg as soon as their own fields are set.
            stParaTbl[m].nComNum = 0x0514;                                // 1300
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            // For the copied rows, m is advanced only after the copy below, because the copy reads
            // stParaTbl[m] and must see this row, not the next.
            stParaTbl[m].nKind = PARA_KIND_NOMAL;

            // Copies the ten definition fields into stParaTblOrg[0]. PARA_TBL is a struct, so this
            // is an independent copy: later changes to stParaTbl[67] do not reach it. dData and
            // dTmp are not copied, so the Org rows keep whatever those fields already held, 0.0 on
            // a new object.
            stParaTblOrg[n].nComNum = stParaTbl[m].nComNum;
            stParaTblOrg[n].nWordNum = stParaTbl[m].nWordNum;
            stParaTblOrg[n].strSign = stParaTbl[m].strSign;
            stParaTblOrg[n].strCont = stParaTbl[m].strCont;
            stParaTblOrg[n].nRangeL = stParaTbl[m].nRangeL;
            stParaTblOrg[n].nRangeH = stParaTbl[m].nRangeH;
            stParaTblOrg[n].strExpl = stParaTbl[m].strExpl;
            stParaTblOrg[n].nDflt = stParaTbl[m].nDflt;
            stParaTblOrg[n].nFlg = stParaTbl[m].nFlg;
            stParaTblOrg[n].nKind = stParaTbl[m].nKind;
            // Both indexes advance together here: m goes from 67 to 68 and n from 0 to 1.
            m++;
            n++;

            stParaTbl[m].nComNum = 0x0515;                                // 1301
            // Two words wide, so no row is numbered 0x0516 and the next is 0x0517. Both limits and
            // the default are 0.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;

            // Copies row 0x0515, index 68, into stParaTblOrg[1], using the same ten fields in the
            // same order as the copy before.
            stParaTblOrg[n].nComNum = stParaTbl[m].nComNum;
            stParaTblOrg[n].nWordNum = stParaTbl[m].nWordNum;
            stParaTblOrg[n].strSign = stParaTbl[m].strSign;
            stParaTblOrg[n].strCont = stParaTbl[m].strCont;
            stParaTblOrg[n].nRangeL = stParaTbl[m].nRangeL;
            stParaTblOrg[n].nRangeH = stParaTbl[m].nRangeH;
            stParaTblOrg[n].strExpl = stParaTbl[m].strExpl;
            stParaTblOrg[n].nDflt = stParaTbl[m].nDflt;
            stParaTblOrg[n].nFlg = stParaTbl[m].nFlg;
            stParaTblOrg[n].nKind = stParaTbl[m].nKind;
            m++;
            n++;

            stParaTbl[m].nComNum = 0x0517;                                // 1303
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x08000000 is 134217728, so row 0x0517 accepts 0 to 134217728 and defaults to 0; it
            // is two words wide, so no row is numbered 0x0518.
            stParaTbl[m].nRangeH = 0x08000000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;

            // Copies row 0x0517, index 69, into stParaTblOrg[2].
            stParaTblOrg[n].nComNum = stParaTbl[m].nComNum;
            stParaTblOrg[n].nWordNum = stParaTbl[m].nWordNum;
            stParaTblOrg[n].strSign = stParaTbl[m].strSign;
            stParaTblOrg[n].strCont = stParaTbl[m].strCont;
            stParaTblOrg[n].nRangeL = stParaTbl[m].nRangeL;
            stParaTblOrg[n].nRangeH = stParaTbl[m].nRangeH;
            stParaTblOrg[n].strExpl = stParaTbl[m].strExpl;
            stParaTblOrg[n].nDflt = stParaTbl[m].nDflt;
            stParaTblOrg[n].nFlg = stParaTbl[m].nFlg;
            stParaTblOrg[n].nKind = stParaTbl[m].nKind;
            m++;
            n++;

            stParaTbl[m].nComNum = 0x0519;                                // 1305
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // Row 0x0519 accepts 1 to 0x03E8, 1000, and defaults to 1, its lower limit.
            stParaTbl[m].nRangeL = 0x0001;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;

            // Copies row 0x0519, index 70, into stParaTblOrg[3].
            stParaTblOrg[n].nComNum = stParaTbl[m].nComNum;
            stParaTblOrg[n].nWordNum = stParaTbl[m].nWordNum;
            stParaTblOrg[n].strSign = stParaTbl[m].strSign;
            stParaTblOrg[n].strCont = stParaTbl[m].strCont;
            stParaTblOrg[n].nRangeL = stParaTbl[m].nRangeL;
            stParaTblOrg[n].nRangeH = stParaTbl[m].nRangeH;
            stParaTblOrg[n].strExpl = stParaTbl[m].strExpl;
            stParaTblOrg[n].nDflt = stParaTbl[m].nDflt;
            stParaTblOrg[n].nFlg = stParaTbl[m].nFlg;
            stParaTblOrg[n].nKind = stParaTbl[m].nKind;
            m++;
            n++;

            // Row 0x051A at index 71 is the last copied row; all five copied rows carry
            // PARA_KIND_NOMAL and PARA_FLG_DEC.
            stParaTbl[m].nComNum = 0x051A;                                // 1306
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;

            // Copies into stParaTblOrg[4], the last slot of that five-element array; another copy
            // block after this one would throw IndexOutOfRangeException unless the array were
            // enlarged.
            stParaTblOrg[n].nComNum = stParaTbl[m].nComNum;
            stParaTblOrg[n].nWordNum = stParaTbl[m].nWordNum;
            stParaTblOrg[n].strSign = stParaTbl[m].strSign;
            stParaTblOrg[n].strCont = stParaTbl[m].strCont;
            stParaTblOrg[n].nRangeL = stParaTbl[m].nRangeL;
            stParaTblOrg[n].nRangeH = stParaTbl[m].nRangeH;
            stParaTblOrg[n].strExpl = stParaTbl[m].strExpl;
            stParaTblOrg[n].nDflt = stParaTbl[m].nDflt;
            stParaTblOrg[n].nFlg = stParaTbl[m].nFlg;
            stParaTblOrg[n].nKind = stParaTbl[m].nKind;
            // After this step m is 72 and n is 5; n is not used again.
            m++;
            n++;

            // Row 0x051B, at index 72, is written without a copy, so copying covers exactly
            // 0x0514, 0x0515, 0x0517, 0x0519 and 0x051A.
            stParaTbl[m].nComNum = 0x051B;                                // 1307
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x051C;                                // 1308
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x7FFF is 32767, so row 0x051C accepts 0 to 32767 and defaults to 0.
            stParaTbl[m].nRangeH = 0x7FFF;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x051D;                                // 1309
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x051D allows 0 to 10 and defaults to 5, the midpoint.
            stParaTbl[m].nRangeH = 0x000A;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0005;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            // Row 0x051E is the last of group 4, at index 75; after the m++ below, m is 76.
            stParaTbl[m].nComNum = 0x051E;                                // 1310
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // Object固有パラメータ-------------------------------------
            g_nParaKind[5] = m;                                     // ｺｰﾄﾞ06
            // Group 5 starts at index 76 and holds sixteen rows, 0x0600 to 0x060B and 0x060D to
            // 0x0610, at indexes 76 to 91. Every row allows 0 to 8 and carries PARA_KIND_RESET.
            stParaTbl[m].nComNum = 0x0600;                                // 1536
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Defaults for 0x0600 to 0x0605 are 1, 2, 3, 0, 5 and 4; every later row of the group
            // defaults to 0.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0601;                                // 1537
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0002;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0602;                                // 1538
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0003;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0603;                                // 1539
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0604;                                // 1540 固定値を辞めたので、５に変更しました
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0005;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0605;                                // 1541
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0004;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0606;                                // 1542
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0607;                                // 1543
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0608;                                // 1544
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0609;                                // 1545
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x060A;                                // 1546
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x060B;                                // 1547
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            // Index 88. The numbers go from 0x060B, at index 87, to 0x060D; no row has the number
            // 0x060C.
            stParaTbl[m].nComNum = 0x060D;                                // 1549
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x060E;                                // 1550
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x060F;                                // 1551
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            // Row 0x0610 is the last of group 5, at index 91.
            stParaTbl[m].nComNum = 0x0610;                                // 1552
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0008;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // SigmaX固有パラメータ-------------------------------------
            g_nParaKind[6] = m;                                     // ｺｰﾄﾞ07
            // Group 6 starts at index 92 and holds eight rows, 0x0700 to 0x0707, at indexes 92 to
            // 99. Every row allows 0 to 4 and carries PARA_KIND_RESET.
            stParaTbl[m].nComNum = 0x0700;                                // 1792
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Defaults for 0x0700 to 0x0704 are 1, 2, 3, 4 and 1; 0x0705 to 0x0707 default to 0.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0701;                                // 1793
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0002;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0702;                                // 1794
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0003;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0703;                                // 1795
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0703 defaults to 4, its upper limit.
            stParaTbl[m].nDflt = 0x0004;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0704;                                // 1796
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0705;                                // 1797
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0706;                                // 1798
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            // Row 0x0707 is the last of group 6, at index 99; after the m++ below, m is 100.
            stParaTbl[m].nComNum = 0x0707;                                // 1799
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0004;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // SigmaVQ固有パラメータ-------------------------------------
            g_nParaKind[7] = m;                                     // ｺｰﾄﾞ08
            // Group 7 starts at index 100 and holds twelve rows at indexes 100 to 111. Row 0x0800
            // is two words wide, so the next row is 0x0802.
            stParaTbl[m].nComNum = 0x0800;                                // 2048
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = P_LOWSPEED;                                  // 100
            stParaTbl[m].nFlg = PARA_FLG_DBL;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0802;                                // 2050
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // 0x000003E8 is 1000. Row 0x0802 is the other of the two rows with PARA_FLG_DBL and is
            // two words wide, so the next row is 0x0804.
            stParaTbl[m].nDflt = 0x000003E8;                                  // 1000
            stParaTbl[m].nFlg = PARA_FLG_DBL;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0804;                                // 2052
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            // 0x00007530 is 30000, so row 0x0804 accepts 1 to 30000 and defaults to P_LOWSPEED,
            // 100; it is two words wide but keeps PARA_FLG_DEC.
            stParaTbl[m].nRangeH = 0x00007530;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = P_LOWSPEED;                                  // 100
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0806;                                // 2054
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0806 at index 103 is one word wide and allows 0 to P_LOWSPEED, 100 at present.
            stParaTbl[m].nRangeH = P_LOWSPEED;                                // 100
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0807;                                // 2055
            // Two words wide with both limits 0, so the next row is 0x0809.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00000000;                                  // 0
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0809;                                // 2057
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Rows 0x0809 and 0x080A at indexes 105 and 106 both allow 0 or 1 and default to 0.
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x080A;                                // 2058
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x080B;                                // 2059
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            // 0x0000FFFF is 65535. Rows 0x080B and 0x080D are two words wide, accept 1 to 65535,
            // default to 1 and carry PARA_KIND_RESET; the numbers step by 2 from 0x080B to 0x080D
            // to 0x080F.
            stParaTbl[m].nRangeH = 0x0000FFFF;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00000001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x080D;                                // 2061
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            stParaTbl[m].nRangeH = 0x0000FFFF;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00000001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x080F;                                // 2063
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            // Upper limit P_LOWSPEED, 100 at present, with default 0x0014, 20; that default stays
            // within 1 to P_LOWSPEED only while the constant is at least 20.
            stParaTbl[m].nRangeH = P_LOWSPEED;                                // 100 !!
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0014;                                        // 20
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0810;                                // 2064
            // Two words wide with both limits 0, so the next row is 0x0812.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00000000;                                  // 0
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0812;                                // 2066
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // Row 0x0812 is the last of group 7, at index 111, and accepts 0 to 0x03E8, 1000.
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // SigmaVQ固有パラメータ-------------------------------------
            g_nParaKind[8] = m;                                     // ｺｰﾄﾞ09
            // Group 8 starts at index 112 and holds five rows, 0x0900, 0x0901, 0x0902, 0x0904 and
            // 0x0906, at indexes 112 to 116. 0x000C is 12, so row 0x0900 accepts 1 to 12 with
            // default 1.
            stParaTbl[m].nComNum = 0x0900;                                // 2304
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            stParaTbl[m].nRangeH = 0x000C;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0901;                                // 2305
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0001;
            // Both the upper limit and the default of row 0x0901 follow P_LOWSPEED, so its default
            // equals its upper limit whatever value the constant takes.
            stParaTbl[m].nRangeH = P_LOWSPEED;                                // 100 !!
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = P_LOWSPEED;                                        // 100
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0902;                                // 2306
            // Rows 0x0902 and 0x0904 are two words wide with both limits 0, so the numbers step by
            // 2 up to 0x0906.
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00000000;                                  // 0
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0904;                                // 2308
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0000;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x00000000;                                  // 0
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0906;                                // 2310
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x03E8;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0906, at index 116, accepts 0 to 1000 and defaults to 0x01F4, 500.
            stParaTbl[m].nDflt = 0x01F4;                                        // 500!!
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // シンプル一軸工程用P-NEWパラメータ-------------------------------------
            g_nParaKind[9] = m;                                           // ｺｰﾄﾞ0A

            // Group 9 starts at index 117 and holds seven rows, 0x0A00 to 0x0A06, at indexes 117
            // to 123. Row 0x0A00 allows 0 to 5 and defaults to 1.
            stParaTbl[m].nComNum = 0x0A00;                                // 2560
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0005;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0A01;                                // 2561
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0A02;                                // 2562
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0002;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0A03;                                // 2563
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            // Row 0x0A03, at index 120, is the only row of group 9 with PARA_KIND_NOMAL; the
            // others carry PARA_KIND_RESET.
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0A04;                                // 2564
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            stParaTbl[m].nComNum = 0x0A05;                                // 2565
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            // 0x00EF is 239, so row 0x0A05 accepts 0 to 239 and defaults to 0.
            stParaTbl[m].nRangeH = 0x00EF;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0x0000;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;
            stParaTbl[m].nComNum = 0x0A06;                                // 2566
            stParaTbl[m].nWordNum = 1;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0x0000;
            stParaTbl[m].nRangeH = 0x0001;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            // Row 0x0A06 is the last of group 9, at index 123, and defaults to its upper limit 1.
            stParaTbl[m].nDflt = 0x0001;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_RESET;
            m++;

            // シンプル一軸工程用P-NEWパラメータ-------------------------------------
            g_nParaKind[10] = m;                                          // ｺｰﾄﾞ0F

            // Group 10 starts at index 124 and fills the last 32 slots, indexes 124 to 155. Its
            // rows are numbered 0x0F00 to 0x0F3E in steps of 2, each two words wide with limits
            // and default 0, PARA_FLG_DEC and PARA_KIND_NOMAL; values here are written in decimal
            // rather than hex.
            stParaTbl[m].nComNum = 0x0F00;                                // 3840
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            // Both limits 0, as in every row of this group: a value v lies within them only when v
            // is 0.
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F02;                                // 3842
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F04;                                // 3844
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F06;                                // 3846
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F08;                                // 3848
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F0A;                                // 3850
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F0C;                                // 3852
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F0E;                                // 3854
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // Row 0x0F10 sits at index 132, eight rows after 0x0F00, since each step of 2 in the
            // number is one step in the index.
            stParaTbl[m].nComNum = 0x0F10;                                // 3856
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0F12;                                // 3858
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F14;                                // 3860
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F16;                                // 3862
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F18;                                // 3864
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F1A;                                // 3866
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0F1C;                                // 3868
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F1E;                                // 3870
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // Row 0x0F20 sits at index 140, the seventeenth row of group 10.
            stParaTbl[m].nComNum = 0x0F20;                                // 3872
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F22;                                // 3874
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F24;                                // 3876
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F26;                                // 3878
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0F28;                                // 3880
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F2A;                                // 3882
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F2C;                                // 3884
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F2E;                                // 3886
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // Row 0x0F30 sits at index 148; eight rows remain after it.
            stParaTbl[m].nComNum = 0x0F30;                                // 3888
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0F32;                                // 3890
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F34;                                // 3892
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F36;                                // 3894
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F38;                                // 3896
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;
            stParaTbl[m].nComNum = 0x0F3A;                                // 3898
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            stParaTbl[m].nComNum = 0x0F3C;                                // 3900
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            m++;

            // Row 0x0F3E at index 155 is the last element of stParaTbl, so any row added after it
            // needs a larger array.
            stParaTbl[m].nComNum = 0x0F3E;                                // 3902
            stParaTbl[m].nWordNum = 2;
            stParaTbl[m].strSign = dispClass.paramDataTable[m].SignString;
            stParaTbl[m].strCont = dispClass.paramDataTable[m].ContentString;
            stParaTbl[m].nRangeL = 0;
            stParaTbl[m].nRangeH = 0;
            stParaTbl[m].strExpl = dispClass.paramDataTable[m].ExplainString;
            stParaTbl[m].nDflt = 0;
            stParaTbl[m].nFlg = PARA_FLG_DEC;
            stParaTbl[m].nKind = PARA_KIND_NOMAL;
            // m becomes 156, equal to the length of stParaTbl.
            m++;
            // Stores the end marker, so for any group k from 0 to 10 its rows are g_nParaKind[k]
            // through g_nParaKind[k + 1] - 1; for group 10 that is 124 through 155, 32 rows.
            g_nParaKind[11] = m;
            // シンプル一軸工程用ここまでP-NEWパラメータ-------------------------------------
        }

        /// <summary>
        /// Allocated when the object is built, with every step zero-filled; DataInit never touches
        /// either program array. Elements are struct values, so changing a step read into a local
        /// does not change the array until it is written back by index.
        /// </summary>
        public PROGRAM_DATA[] stPrgData = new PROGRAM_DATA[PRG_STEP_NUM];     // ﾌﾟﾛｸﾞﾗﾑ入力用
        /// <summary>
        /// Same length as stPrgData, so the two arrays can be compared or copied step by step using
        /// the same index.
        /// </summary>
        public PROGRAM_DATA[] stPrgTmp = new PROGRAM_DATA[PRG_STEP_NUM];      // ﾌﾟﾛｸﾞﾗﾑ確定
        /// <summary>
        /// The length 156 matches exactly the number of rows DataInit writes. Adding a row without
        /// raising it throws IndexOutOfRangeException at that row; removing one leaves the trailing
        /// elements with nComNum 0 and null strings.
        /// </summary>
        public PARA_TBL[] stParaTbl = new PARA_TBL[156];                     // ﾊﾟﾗﾒｰﾀ情報 ﾊﾟﾗﾒｰﾀ数*nmax_com_line
        /// <summary>
        /// One slot for each row copied in DataInit, in the order 0x0514, 0x0515, 0x0517, 0x0519
        /// and 0x051A.
        /// </summary>
        public PARA_TBL[] stParaTblOrg = new PARA_TBL[5];
        /// <summary>
        /// Eleven group start indexes followed by the end marker. After DataInit the contents are
        /// 0, 32, 38, 42, 49, 76, 92, 100, 112, 117, 124 and 156; before it they are all 0.
        /// </summary>
        public int[] g_nParaKind = new int[12];
        /// <summary>
        /// Neither string is read or written anywhere in this class, including DataInit.
        /// </summary>
        public string g_strParaCommentData = "";
        public string g_strParaCommentTmp = "";

        // Paramater Info
        public struct PARA_TBL
        {
            /// <summary>
            /// Holds each row's number, such as 0x0100; its high byte matches the group, 0x01 for
            /// group 0 up to 0x0A for group 9 and 0x0F for group 10. PARA_TBL is a struct, so
            /// stParaTbl[m].nComNum = ... writes straight into the array element; the same
            /// statement on a List&lt;PARA_TBL&gt; element would not compile.
            /// </summary>
            public int nComNum;                   // 共通コマンドﾊﾟﾗﾒｰﾀ数            
            /// <summary>
            /// 1 or 2 in every row DataInit writes, and 0 in any element it never reaches.
            /// </summary>
            public int nWordNum;	              // WORD数
            public string strSign;                // 項目記号            
            public string strCont;                // 項目内容
            /// <summary>
            /// Signed, so rows such as 0x011E and 0x0120 can carry negative lower limits down to
            /// -2147483647.
            /// </summary>
            public int nRangeL;		              // 下限設定値
            public int nRangeH;		              // 上限設定値
            public string strExpl;                // 設定値説明
            /// <summary>
            /// An int like the limits, so defaults are whole numbers, while dData and dTmp below
            /// are doubles.
            /// </summary>
            public int nDflt;		              // 規定値
            /// <summary>
            /// Either PARA_FLG_DEC or PARA_FLG_DBL.
            /// </summary>
            public int nFlg;        	          // 項目設定
            public int nKind;        	          // パラメータ種類
            /// <summary>
            /// DataInit never sets this field, so it stays 0.0 from construction until other code
            /// writes it, and a repeat call of DataInit leaves it unchanged.
            /// </summary>
            public double dData;    	          // 設定値
            /// <summary>
            /// Also untouched by DataInit and not carried into stParaTblOrg by its copy blocks.
            /// </summary>
            public double dTmp;    	              // 比較用設定値
        }

        // Program Info
        public struct PROGRAM_DATA
        {
            /// <summary>
            /// All nine fields are int and start at 0 in both program arrays, so a step that has
            /// never been written reads as all zeros.
            /// </summary>
            public int nMod;        // モード
            public int nMovData;    // 移動量
            public int nSpd;        // 速度
            public int nTrqLimit;   // トルクリミット
            public int nSig;        // 信号出力
            public int nRngL;       // 信号出力範囲(-)
            public int nRngH;       // 信号出力範囲(+)
            public int nWait;       // ウェイト
            public int nNext;       // 次ﾃﾞｰﾀNo
        }
    }
}
