/*
 * Declares plain record structs nested in the internal class Cde. Each is only a flat list of
 * public mutable fields, with no constructor, method or check, so a caller sets and reads every
 * field one by one. Being value types, they are copied on assignment, when passed by value, and
 * when read through a List<T> indexer; changing a field on such a copy leaves the stored record as
 * it was. A record made with default or new() starts with numbers at zero and strings at null.
 * Across these structs a Gi prefix marks int, Gc marks decimal, and Gs or Gt marks string.
 */
namespace MS
{
    #region Class
    internal partial class Cde
    {
        #region 구조체
        /// <summary>
        /// Groups fields by a shared infix (Meip, Bmn1, Bmn2, Bmn3, Locate, Manage, Jejo, Bank),
        /// each group pairing a decimal number with a name. Nothing in the struct keeps the fields
        /// of a group in step, so a caller that changes one field of a group must set the others
        /// itself. ValueType.Equals compares two instances field by field, while == is not defined
        /// for a user struct and will not compile on it.
        /// </summary>
        public struct TGdsCodeEx
        {
            /// <summary>
            /// The Meip group has one decimal number, one name and an int named LabelNot. It has no
            /// 0/1/2 split fields, unlike the groups that follow.
            /// </summary>
            public decimal GcGcdMeipNo;
            public string  GsGcdMeipName;
            public int     GiGcdMeipLabelNot;
            /// <summary>
            /// The Bmn1 group holds a decimal number, three int parts suffixed 0, 1 and 2, a whole
            /// name and three names with the same suffixes. Writing GcGcdBmn1No leaves GiGcdBmn1No0
            /// to GiGcdBmn1No2 unchanged; the same is true for the name fields.
            /// </summary>
            public decimal GcGcdBmn1No;
            public int     GiGcdBmn1No0;
            public int     GiGcdBmn1No1;
            public int     GiGcdBmn1No2;
            public string  GsGcdBmn1Name;
            public string  GsGcdBmn1Name0;
            public string  GsGcdBmn1Name1;
            public string  GsGcdBmn1Name2;
            /// <summary>
            /// The Bmn2, Bmn3, Locate and Manage groups repeat the Bmn1 layout exactly, so the same
            /// nine-field pattern appears five times. Code that fills one group by name can be
            /// copied to another by changing only the infix.
            /// </summary>
            public decimal GcGcdBmn2No;
            public int     GiGcdBmn2No0;
            public int     GiGcdBmn2No1;
            public int     GiGcdBmn2No2;
            public string  GsGcdBmn2Name;
            public string  GsGcdBmn2Name0;
            public string  GsGcdBmn2Name1;
            public string  GsGcdBmn2Name2;
            public decimal GcGcdBmn3No;
            public int     GiGcdBmn3No0;
            public int     GiGcdBmn3No1;
            public int     GiGcdBmn3No2;
            public string  GsGcdBmn3Name;
            public string  GsGcdBmn3Name0;
            public string  GsGcdBmn3Name1;
            public string  GsGcdBmn3Name2;
            public decimal GcGcdLocateNo;
            public int     GiGcdLocateNo0;
            public int     GiGcdLocateNo1;
            public int     GiGcdLocateNo2;
            public string  GsGcdLocateName;
            public string  GsGcdLocateName0;
            public string  GsGcdLocateName1;
            public string  GsGcdLocateName2;
            public decimal GcGcdManageNo;
            public int     GiGcdManageNo0;
            public int     GiGcdManageNo1;
            public int     GiGcdManageNo2;
            public string  GsGcdManageName;
            public string  GsGcdManageName0;
            public string  GsGcdManageName1;
            public string  GsGcdManageName2;
            /// <summary>
            /// Jejo and Bank are plain number and name pairs with no split parts.
            /// </summary>
            public decimal GcGcdJejoNo;
            public string  GsGcdJejoName;
            public decimal GcGcdBankNo;
            public string  GsGcdBankName;
        }

        /// <summary>
        /// Holds an int index, a decimal key, two decimal quantities (Nsu, Rsu) and five spare int
        /// fields Sss1 to Sss5. The trailing SssN block appears in most structs in this file,
        /// numbered from 1.
        /// </summary>
        public struct TGdsJego
        {
            public int     GiJgsIDX;
            /// <summary>
            /// The decimal key sits beside the int IDX, so the record carries two identifiers of
            /// different types. Decimal compares by value, so 5m equals 5.00m, but their ToString
            /// results are "5" and "5.00". This matters wherever a key is turned into text.
            /// </summary>
            public decimal GcJgsKey;
            public decimal GcJgsNsu;
            public decimal GcJgsRsu;
            public int     GiJgsSss1;
            public int     GiJgsSss2;
            public int     GiJgsSss3;
            public int     GiJgsSss4;
            public int     GiJgsSss5;
        }

        /// <summary>
        /// Has the same field types and order as TGdsLmip, with only the name infix changed (Lmc
        /// against Lmi). Being separate types, the two cannot be assigned to each other and need a
        /// field-by-field copy.
        /// </summary>
        public struct TGdsLmch
        {
            public int     GiLmcIDX;
            public decimal GcLmcGdsKey;
            public decimal GcLmcTrsKey;
            /// <summary>
            /// The date is a free string; the struct enforces no format, so ordering or comparing
            /// dates depends on how callers write them.
            /// </summary>
            public string  GsLmcDate;
            public int     GiLmcChtNo;
            public int     GiLmcSeq;
            public decimal GcLmcDanga;
            public int     GiLmcSss1;
            public int     GiLmcSss2;
            public int     GiLmcSss3;
            public int     GiLmcSss4;
            public int     GiLmcSss5;
        }

        /// <summary>
        /// Mirrors TGdsLmch field for field, under the Lmi infix.
        /// </summary>
        public struct TGdsLmip
        {
            public int     GiLmiIDX;
            public decimal GcLmiGdsKey;
            public decimal GcLmiTrsKey;
            public string  GsLmiDate;
            public int     GiLmiChtNo;
            public int     GiLmiSeq;
            public decimal GcLmiDanga;
            public int     GiLmiSss1;
            public int     GiLmiSss2;
            public int     GiLmiSss3;
            public int     GiLmiSss4;
            public int     GiLmiSss5;
        }

        /// <summary>
        /// TGdsMchA and TGdsMchB declare identical fields in the same order. TGdsMchAs differs only
        /// by an added int GiGlgSeq. All three reuse the Glg infix shared with the Mip structs.
        /// </summary>
        public struct TGdsMchA
        {
            /// <summary>
            /// Holds a decimal key, a date string, the current and old decimal prices, then the
            /// write block (ID, date, time, Com, Log, Psn) and five spare ints.
            /// </summary>
            public decimal GcGlgGdsKey;
            public string  GsGlgDate;
            public decimal GcGlgPrice;
            public decimal GcGlgOldPrice;
            public string  GsGlgWrtID;
            public string  GsGlgWrtDate;
            public string  GsGlgWrtTime;
            public int     GiGlgWrtCom;
            public int     GiGlgWrtLog;
            public string  GsGlgWrtPsn;
            public int     GiGlgSss1;
            public int     GiGlgSss2;
            public int     GiGlgSss3;
            public int     GiGlgSss4;
            public int     GiGlgSss5;
        }

        public struct TGdsMchAs
        {
            public decimal GcGlgGdsKey;
            public string  GsGlgDate;
            /// <summary>
            /// This sequence field is the only difference from TGdsMchA. It sits right after the
            /// date, so positional copying between the two would shift every later field by one.
            /// </summary>
            public int     GiGlgSeq;
            public decimal GcGlgPrice;
            public decimal GcGlgOldPrice;
            public string  GsGlgWrtID;
            public string  GsGlgWrtDate;
            public string  GsGlgWrtTime;
            public int     GiGlgWrtCom;
            public int     GiGlgWrtLog;
            public string  GsGlgWrtPsn;
            public int     GiGlgSss1;
            public int     GiGlgSss2;
            public int     GiGlgSss3;
            public int     GiGlgSss4;
            public int     GiGlgSss5;
        }

        /// <summary>
        /// Same fields as TGdsMchA; a distinct type, so values move between them only field by
        /// field.
        /// </summary>
        public struct TGdsMchB
        {
            public decimal GcGlgGdsKey;
            public string  GsGlgDate;
            public decimal GcGlgPrice;
            public decimal GcGlgOldPrice;
            public string  GsGlgWrtID;
            public string  GsGlgWrtDate;
            public string  GsGlgWrtTime;
            public int     GiGlgWrtCom;
            public int     GiGlgWrtLog;
            public string  GsGlgWrtPsn;
            public int     GiGlgSss1;
            public int     GiGlgSss2;
            public int     GiGlgSss3;
            public int     GiGlgSss4;
            public int     GiGlgSss5;
        }

        /// <summary>
        /// Values come in triples: an unsuffixed field followed by versions suffixed 2 and 3, for
        /// Meip, Danga, Mech and SpMech. The unsuffixed field is the first of each triple, so code
        /// indexing them as 1, 2 and 3 must map 1 to the bare name.
        /// </summary>
        public struct TGdsMejg
        {
            public decimal GcGmjKey;
            public int     GiGmjIDX;
            public decimal GcGmjMeip;
            public decimal GcGmjMeip2;
            public decimal GcGmjMeip3;
            public decimal GcGmjDanga;
            public decimal GcGmjDanga2;
            public decimal GcGmjDanga3;
            public decimal GcGmjMech;
            public decimal GcGmjMech2;
            public decimal GcGmjMech3;
            public decimal GcGmjSpMech;
            public decimal GcGmjSpMech2;
            public decimal GcGmjSpMech3;
            /// <summary>
            /// The write block of ID, date and time strings, the Com and Log ints and the Psn
            /// string recurs in many structs here. Its date and time are strings with no enforced
            /// format.
            /// </summary>
            public string  GsGmjWrtID;
            public string  GsGmjWrtDate;
            public string  GsGmjWrtTime;
            public int     GiGmjWrtCom;
            public int     GiGmjWrtLog;
            public string  GsGmjWrtPsn;
            public int     GiGmjSss1;
            public int     GiGmjSss2;
            public int     GiGmjSss3;
            public int     GiGmjSss4;
            public int     GiGmjSss5;
        }

        /// <summary>
        /// TGdsMipA, TGdsMipAs and TGdsMipB repeat the Mch structs' shape exactly, including the
        /// Glg field names, so only the type name tells the two families apart.
        /// </summary>
        public struct TGdsMipA
        {
            public decimal GcGlgGdsKey;
            public string  GsGlgDate;
            public decimal GcGlgPrice;
            public decimal GcGlgOldPrice;
            public string  GsGlgWrtID;
            public string  GsGlgWrtDate;
            public string  GsGlgWrtTime;
            public int     GiGlgWrtCom;
            public int     GiGlgWrtLog;
            public string  GsGlgWrtPsn;
            public int     GiGlgSss1;
            public int     GiGlgSss2;
            public int     GiGlgSss3;
            public int     GiGlgSss4;
            public int     GiGlgSss5;
        }

        public struct TGdsMipAs
        {
            public decimal GcGlgGdsKey;
            public string  GsGlgDate;
            /// <summary>
            /// As with TGdsMchAs, this int is the single field added to the A layout, and it sits
            /// after the date.
            /// </summary>
            public int     GiGlgSeq;
            public decimal GcGlgPrice;
            public decimal GcGlgOldPrice;
            public string  GsGlgWrtID;
            public string  GsGlgWrtDate;
            public string  GsGlgWrtTime;
            public int     GiGlgWrtCom;
            public int     GiGlgWrtLog;
            public string  GsGlgWrtPsn;
            public int     GiGlgSss1;
            public int     GiGlgSss2;
            public int     GiGlgSss3;
            public int     GiGlgSss4;
            public int     GiGlgSss5;
        }

        /// <summary>
        /// Identical in fields to TGdsMipA and TGdsMchA.
        /// </summary>
        public struct TGdsMipB
        {
            public decimal GcGlgGdsKey;
            public string  GsGlgDate;
            public decimal GcGlgPrice;
            public decimal GcGlgOldPrice;
            public string  GsGlgWrtID;
            public string  GsGlgWrtDate;
            public string  GsGlgWrtTime;
            public int     GiGlgWrtCom;
            public int     GiGlgWrtLog;
            public string  GsGlgWrtPsn;
            public int     GiGlgSss1;
            public int     GiGlgSss2;
            public int     GiGlgSss3;
            public int     GiGlgSss4;
            public int     GiGlgSss5;
        }

        /// <summary>
        /// A wide record: counting its decimal fields (GcHscGdsKey through GcHscGdsMech3) gives 28.
        /// At 16 bytes per decimal, that is 448 bytes of decimals alone, and the whole struct is
        /// copied on every assignment or by-value argument. Passing it by ref or in avoids that
        /// copy.
        /// </summary>
        public struct THanMeip
        {
            public int     GiHscIDX;
            public int     GiHscComNo;
            public int     GiHscNo;
            public string  GsHscBarcode;
            /// <summary>
            /// Int fields ending in Chk (BarcodeChk, HabPsChk, WChaekChk, PChaekChk) sit next to
            /// the value they are named after. The struct does not limit them to any range.
            /// </summary>
            public int     GiHscBarcodeChk;
            public int     GiHscBox;
            public int     GiHscEa;
            public decimal GcHscGdsKey;
            public decimal GcHscSu;
            public decimal GcHscDanga;
            public decimal GcHscHab;
            public int     GiHscHabPsChk;
            public decimal GcHscGDanga;
            public decimal GcHscTax;
            public decimal GcHscGum;
            public decimal GcHscBuga;
            public decimal GcHscNtx;
            public decimal GcHscZtx;
            public decimal GcHscWDanga;
            public decimal GcHscWonga;
            public decimal GcHscWIik;
            public decimal GcHscPDanga;
            public decimal GcHscPanme;
            public decimal GcHscPIik;
            public decimal GcHscWChaek;
            public int     GiHscWChaekChk;
            public decimal GcHscPChaek;
            public int     GiHscPChaekChk;
            /// <summary>
            /// PDan1 and MiMc1 form a numbered pair, repeated as PDan2 and MiMc2.
            /// </summary>
            public decimal GcHscPDan1;
            public decimal GcHscMiMc1;
            public decimal GcHscPDan2;
            public decimal GcHscMiMc2;
            public int     GiHscSelt;
            public int     GiHscSets;
            public int     GiHscStat;
            public int     GiHscSale;
            public string  GsHscBigo;
            public string  GsHscSerial;
            public string  GsHscCert;
            public string  GsHscLdte;
            public string  GsHscLast;
            /// <summary>
            /// GiHscDel is an ordinary int; the struct itself does not drop or hide the record for
            /// any value.
            /// </summary>
            public int     GiHscDel;
            public string  GsHscGdsName;
            public string  GsHscGdsKyg;
            /// <summary>
            /// GdsDanga and GdsMech use the same unsuffixed, 2, 3 triple pattern as TGdsMejg.
            /// </summary>
            public decimal GcHscGdsDanga;
            public decimal GcHscGdsDanga2;
            public decimal GcHscGdsDanga3;
            public decimal GcHscGdsMech;
            public decimal GcHscGdsMech2;
            public decimal GcHscGdsMech3;
            public int     GiHscSss1;
            public int     GiHscSss2;
            public int     GiHscSss3;
            public int     GiHscSss4;
            public int     GiHscSss5;
        }

        /// <summary>
        /// Contains every THanMeip field, adding GiHscSave and, after Sss5, a color int, the write
        /// block and spare ints Sss6 to Sss10. Being wider, it copies even more per assignment.
        /// Converting from THanMeip needs an explicit copy of each shared field, and the added
        /// fields must be set separately.
        /// </summary>
        public struct THanSave
        {
            public int     GiHscIDX;
            public int     GiHscComNo;
            /// <summary>
            /// This extra field is inserted second, not appended, so the two structs' field orders
            /// diverge from here on. Any copy that walks fields by position rather than by name
            /// would misalign.
            /// </summary>
            public int     GiHscSave;
            public int     GiHscNo;
            public string  GsHscBarcode;
            public int     GiHscBarcodeChk;
            public int     GiHscBox;
            public int     GiHscEa;
            public decimal GcHscGdsKey;
            public decimal GcHscSu;
            public decimal GcHscDanga;
            public decimal GcHscHab;
            public int     GiHscHabPsChk;
            public decimal GcHscGDanga;
            public decimal GcHscTax;
            public decimal GcHscGum;
            public decimal GcHscBuga;
            public decimal GcHscNtx;
            public decimal GcHscZtx;
            public decimal GcHscWDanga;
            public decimal GcHscWonga;
            public decimal GcHscWIik;
            public decimal GcHscPDanga;
            public decimal GcHscPanme;
            public decimal GcHscPIik;
            public decimal GcHscWChaek;
            public int     GiHscWChaekChk;
            public decimal GcHscPChaek;
            public int     GiHscPChaekChk;
            public decimal GcHscPDan1;
            public decimal GcHscMiMc1;
            public decimal GcHscPDan2;
            public decimal GcHscMiMc2;
            public int     GiHscSelt;
            public int     GiHscSets;
            public int     GiHscStat;
            public int     GiHscSale;
            public string  GsHscBigo;
            public string  GsHscSerial;
            public string  GsHscCert;
            public string  GsHscLdte;
            public string  GsHscLast;
            public int     GiHscDel;
            public string  GsHscGdsName;
            public string  GsHscGdsKyg;
            public decimal GcHscGdsDanga;
            public decimal GcHscGdsDanga2;
            public decimal GcHscGdsDanga3;
            public decimal GcHscGdsMech;
            public decimal GcHscGdsMech2;
            public decimal GcHscGdsMech3;
            public int     GiHscSss1;
            public int     GiHscSss2;
            public int     GiHscSss3;
            public int     GiHscSss4;
            public int     GiHscSss5;
            /// <summary>
            /// Everything from here to the end is absent from THanMeip. After a copy from a
            /// THanMeip these fields hold their defaults until set: zero for ints and null for
            /// strings.
            /// </summary>
            public int     GiHscColor;
            public string  GsHscWrtID;
            public string  GsHscWrtDate;
            public string  GsHscWrtTime;
            public int     GiHscWrtCom;
            public int     GiHscWrtLog;
            public string  GsHscWrtPsn;
            public int     GiHscSss6;
            public int     GiHscSss7;
            public int     GiHscSss8;
            public int     GiHscSss9;
            public int     GiHscSss10;
        }

        /// <summary>
        /// Holds an int index, an int count field, a decimal key, a name, a date and two decimal
        /// quantities (NSu, RSu), then the write block and five spare ints. NSu and RSu match
        /// TGdsJego's Nsu and Rsu except for case, which matters to any name-based lookup.
        /// </summary>
        public struct TJgoSave
        {
            public int     GiSjgIDX;
            public int     GiSjgNos;
            public decimal GcSjgKey;
            public string  GsSjgName;
            public string  GsSjgDate;
            public decimal GcSjgNSu;
            public decimal GcSjgRSu;
            public string  GsSjgWrtID;
            public string  GsSjgWrtDate;
            public string  GsSjgWrtTime;
            public int     GiSjgWrtCom;
            public int     GiSjgWrtLog;
            public string  GsSjgWrtPsn;
            public int     GiSjgSss1;
            public int     GiSjgSss2;
            public int     GiSjgSss3;
            public int     GiSjgSss4;
            public int     GiSjgSss5;
        }

        /// <summary>
        /// After a date, a decimal key and several int totals, it repeats the same triple 31 times
        /// with two-digit suffixes 01 to 31: an in time string, an out time string and a DayWork
        /// int. There is no array, so code addressing slot n must select the fields by name, for
        /// example through a switch over n.
        /// </summary>
        public struct TJikChul
        {
            public string  GsJicDate;
            public decimal GcJicPsnKey;
            public int     GiJicSeq;
            public int     GiJicIdx;
            public int     GiJicSetDay;
            public int     GiJicSetTime;
            public int     GiJicTotTime;
            public int     GiJicWorkTime;
            public int     GiJicOverTime;
            /// <summary>
            /// Slot 01 of the 31. Suffixes are zero-padded, so slot 5 is GsJicInTime05, not
            /// GsJicInTime5; building field names from a number needs the padding.
            /// </summary>
            public string  GsJicInTime01;
            public string  GsJicOutTime01;
            public int     GiJicDayWork01;
            public string  GsJicInTime02;
            public string  GsJicOutTime02;
            public int     GiJicDayWork02;
            public string  GsJicInTime03;
            public string  GsJicOutTime03;
            public int     GiJicDayWork03;
            public string  GsJicInTime04;
            public string  GsJicOutTime04;
            public int     GiJicDayWork04;
            public string  GsJicInTime05;
            public string  GsJicOutTime05;
            public int     GiJicDayWork05;
            public string  GsJicInTime06;
            public string  GsJicOutTime06;
            public int     GiJicDayWork06;
            public string  GsJicInTime07;
            public string  GsJicOutTime07;
            public int     GiJicDayWork07;
            public string  GsJicInTime08;
            public string  GsJicOutTime08;
            public int     GiJicDayWork08;
            public string  GsJicInTime09;
            public string  GsJicOutTime09;
            public int     GiJicDayWork09;
            public string  GsJicInTime10;
            public string  GsJicOutTime10;
            public int     GiJicDayWork10;
            public string  GsJicInTime11;
            public string  GsJicOutTime11;
            public int     GiJicDayWork11;
            public string  GsJicInTime12;
            public string  GsJicOutTime12;
            public int     GiJicDayWork12;
            public string  GsJicInTime13;
            public string  GsJicOutTime13;
            public int     GiJicDayWork13;
            public string  GsJicInTime14;
            public string  GsJicOutTime14;
            public int     GiJicDayWork14;
            public string  GsJicInTime15;
            public string  GsJicOutTime15;
            public int     GiJicDayWork15;
            public string  GsJicInTime16;
            public string  GsJicOutTime16;
            public int     GiJicDayWork16;
            public string  GsJicInTime17;
            public string  GsJicOutTime17;
            public int     GiJicDayWork17;
            public string  GsJicInTime18;
            public string  GsJicOutTime18;
            public int     GiJicDayWork18;
            public string  GsJicInTime19;
            public string  GsJicOutTime19;
            public int     GiJicDayWork19;
            public string  GsJicInTime20;
            public string  GsJicOutTime20;
            public int     GiJicDayWork20;
            public string  GsJicInTime21;
            public string  GsJicOutTime21;
            public int     GiJicDayWork21;
            public string  GsJicInTime22;
            public string  GsJicOutTime22;
            public int     GiJicDayWork22;
            public string  GsJicInTime23;
            public string  GsJicOutTime23;
            public int     GiJicDayWork23;
            public string  GsJicInTime24;
            public string  GsJicOutTime24;
            public int     GiJicDayWork24;
            public string  GsJicInTime25;
            public string  GsJicOutTime25;
            public int     GiJicDayWork25;
            public string  GsJicInTime26;
            public string  GsJicOutTime26;
            public int     GiJicDayWork26;
            public string  GsJicInTime27;
            public string  GsJicOutTime27;
            public int     GiJicDayWork27;
            public string  GsJicInTime28;
            public string  GsJicOutTime28;
            public int     GiJicDayWork28;
            public string  GsJicInTime29;
            public string  GsJicOutTime29;
            public int     GiJicDayWork29;
            public string  GsJicInTime30;
            public string  GsJicOutTime30;
            public int     GiJicDayWork30;
            public string  GsJicInTime31;
            public string  GsJicOutTime31;
            public int     GiJicDayWork31;
            /// <summary>
            /// Unlike the numbered slots above, these spare ints use unpadded suffixes 1 to 10.
            /// </summary>
            public int     GiJicSss1;
            public int     GiJicSss2;
            public int     GiJicSss3;
            public int     GiJicSss4;
            public int     GiJicSss5;
            public int     GiJicSss6;
            public int     GiJicSss7;
            public int     GiJicSss8;
            public int     GiJicSss9;
            public int     GiJicSss10;
        }

        /// <summary>
        /// Links an int number to a decimal key through GcKeyGcdKey, with a Pack int, the write
        /// block and spare ints.
        /// </summary>
        public struct TKeyCode
        {
            public int     GiKeyIDX;
            public int     GiKeyNo;
            public decimal GcKeyGcdKey;
            public int     GiKeyPack;
            public string  GsKeyWrtID;
            public string  GsKeyWrtDate;
            public string  GsKeyWrtTime;
            public int     GiKeyWrtCom;
            public int     GiKeyWrtLog;
            public string  GsKeyWrtPsn;
            public int     GiKeySss1;
            public int     GiKeySss2;
            public int     GiKeySss3;
            public int     GiKeySss4;
            public int     GiKeySss5;
        }

        /// <summary>
        /// Compared with TKeyCode, it adds a Seq int and has no Pack field. The names use the Key2
        /// infix, so code shared between the two types cannot use the same field names.
        /// </summary>
        public struct TKeyCode2
        {
            public int     GiKey2IDX;
            public int     GiKey2No;
            public int     GiKey2Seq;
            public decimal GcKey2GcdKey;
            public string  GsKey2WrtID;
            public string  GsKey2WrtDate;
            public string  GsKey2WrtTime;
            public int     GiKey2WrtCom;
            public int     GiKey2WrtLog;
            public string  GsKey2WrtPsn;
            public int     GiKey2Sss1;
            public int     GiKey2Sss2;
            public int     GiKey2Sss3;
            public int     GiKey2Sss4;
            public int     GiKey2Sss5;
        }

        /// <summary>
        /// Carries a date string with two int classifiers (Gubun, Sets), then the write block and
        /// spare ints.
        /// </summary>
        public struct TKjeCode
        {
            public int     GiKjeIDX;
            public string  GsKjeDate;
            public int     GiKjeGubun;
            public int     GiKjeSets;
            public string  GsKjeWrtID;
            public string  GsKjeWrtDate;
            public string  GsKjeWrtTime;
            public int     GiKjeWrtCom;
            public int     GiKjeWrtLog;
            public string  GsKjeWrtPsn;
            public int     GiKjeSss1;
            public int     GiKjeSss2;
            public int     GiKjeSss3;
            public int     GiKjeSss4;
            public int     GiKjeSss5;
        }

        /// <summary>
        /// Login record keyed by an int index, holding ID and two password strings, a decimal
        /// person key, an int Ecrypt field, group fields and two free-text notes.
        /// </summary>
        public struct TLogOn
        {
            public int     GiLogIDX;
            public string  GsLogID;
            /// <summary>
            /// The struct types these password fields as plain strings and applies no transform of
            /// its own; whatever GiLogEcrypt signals is handled outside this record.
            /// </summary>
            public string  GsLogPwd;
            public decimal GcLogPsnKey;
            public int     GiLogEcrypt;
            public string  GsLogPwd2;
            public int     GiLogPsnGrb;
            public decimal GcLogGrbKey;
            public string  GsLogBigo1;
            public string  GsLogBigo2;
            public string  GsLogWrtID;
            public string  GsLogWrtDate;
            public string  GsLogWrtTime;
            public int     GiLogWrtCom;
            public int     GiLogWrtLog;
            public string  GsLogWrtPsn;
            /// <summary>
            /// Twenty selector ints with two-digit suffixes Sel01 to Sel20. TManage uses unpadded
            /// Sel1 to Sel10, so a name built from an index must follow each struct's own style.
            /// </summary>
            public int     GiLogSel01;
            public int     GiLogSel02;
            public int     GiLogSel03;
            public int     GiLogSel04;
            public int     GiLogSel05;
            public int     GiLogSel06;
            public int     GiLogSel07;
            public int     GiLogSel08;
            public int     GiLogSel09;
            public int     GiLogSel10;
            public int     GiLogSel11;
            public int     GiLogSel12;
            public int     GiLogSel13;
            public int     GiLogSel14;
            public int     GiLogSel15;
            public int     GiLogSel16;
            public int     GiLogSel17;
            public int     GiLogSel18;
            public int     GiLogSel19;
            public int     GiLogSel20;
        }

        /// <summary>
        /// Ties a person group and a decimal person key to a menu ID and name, with four int
        /// switches (All, View, KyolJe, PrintNot). The struct does not limit their values.
        /// </summary>
        public struct TManage
        {
            public int     GiMngIDX;
            public int     GiMngPsnGrb;
            public decimal GcMngPsnKey;
            public string  GsMngMenuID;
            public string  GsMngMenuName;
            public int     GiMngAll;
            public int     GiMngView;
            public int     GiMngKyolJe;
            public int     GiMngPrintNot;
            public string  GsMngWrtID;
            public string  GsMngWrtDate;
            public string  GsMngWrtTime;
            public int     GiMngWrtCom;
            public int     GiMngWrtLog;
            public string  GsMngWrtPsn;
            public int     GiMngSel1;
            public int     GiMngSel2;
            public int     GiMngSel3;
            public int     GiMngSel4;
            public int     GiMngSel5;
            public int     GiMngSel6;
            public int     GiMngSel7;
            public int     GiMngSel8;
            public int     GiMngSel9;
            public int     GiMngSel10;
        }

        /// <summary>
        /// Has no key or index field at all: four strings and five selector ints. Two entries can
        /// be told apart only by their field values.
        /// </summary>
        public struct TMdoChatLog
        {
            public string  GsClgComp;
            public string  GsClgName;
            public string  GsClgDate;
            public string  GsClgTime;
            public int     GiClgSel1;
            public int     GiClgSel2;
            public int     GiClgSel3;
            public int     GiClgSel4;
            public int     GiClgSel5;
        }

        /// <summary>
        /// Keyed by decimal GcCmsKey. It holds sender and receiver company and name strings, the
        /// message text, a color int and date and time strings.
        /// </summary>
        public struct TMdoChatMsg
        {
            public decimal GcCmsKey;
            public string  GsCmsComp;
            public string  GsCmsName;
            public string  GsCmsToComp;
            public string  GsCmsToName;
            public string  GsCmsMessage;
            public int     GiCmsColor;
            public string  GsCmsDate;
            public string  GsCmsTime;
            public int     GiCmsSel1;
            public int     GiCmsSel2;
            public int     GiCmsSel3;
            public int     GiCmsSel4;
            public int     GiCmsSel5;
        }

        /// <summary>
        /// Keyed by an int index, with a string ID and a string key, then one value slot per type:
        /// int, short string and long text.
        /// </summary>
        public struct TMdoEnvironment
        {
            public int     GiEnvIDX;
            public string  GsEnvID;
            public string  GsEnvKey;
            public int     GiEnvInt;
            public string  GsEnvChar;
            /// <summary>
            /// The Gt prefix is also a string; only the prefix marks it apart from Gs fields.
            /// </summary>
            public string  GtEnvText;
            public string  GsEnvBigo;
            public int     GiEnvSss1;
            public int     GiEnvSss2;
            public int     GiEnvSss3;
            public int     GiEnvSss4;
            public int     GiEnvSss5;
        }

        /// <summary>
        /// Has the same field list as TMdoRegistry, names and order included. The only difference
        /// from TMdoEnvironment's value slots is that it has no GsEnvID-style field and it adds the
        /// write block.
        /// </summary>
        public struct TMdoKorea
        {
            public int     GiRegIDX;
            public string  GsRegKey;
            public int     GiRegInt;
            public string  GsRegChar;
            public string  GtRegText;
            public string  GsRegBigo;
            public string  GsRegWrtID;
            public string  GsRegWrtDate;
            public string  GsRegWrtTime;
            public int     GiRegWrtCom;
            public int     GiRegWrtLog;
            public string  GsRegWrtPsn;
            public int     GiRegSss1;
            public int     GiRegSss2;
            public int     GiRegSss3;
            public int     GiRegSss4;
            public int     GiRegSss5;
        }

        /// <summary>
        /// Menu entry with an int index, string IDs, an int number, menu ID, name and title
        /// strings, and a color int.
        /// </summary>
        public struct TMdoMenu
        {
            public int     GiMnuIDX;
            public string  GsMnuID;
            public int     GiMnuNo;
            public string  GsMnuMenuID;
            public string  GsMnuMenuName;
            public string  GsMnuMenuTitle;
            public int     GiMnuMenuColor;
            public int     GiMnuSss1;
            public int     GiMnuSss2;
            public int     GiMnuSss3;
            public int     GiMnuSss4;
            public int     GiMnuSss5;
        }

        /// <summary>
        /// Identified by the int IO field, date string, Seq and Sub rather than a single key. It
        /// has five text strings and a Lock int. Its write block has only ID, date and time, not
        /// the Com, Log and Psn fields other structs carry.
        /// </summary>
        public struct TMdoProgram
        {
            public int     GiMdoIO;
            public string  GsMdoDate;
            public int     GiMdoSeq;
            public int     GiMdoSub;
            public int     GiMdoSelt;
            public string  GsMdoTitle;
            public decimal GcMdoPsnKey;
            public string  GsMdoText1;
            public string  GsMdoText2;
            public string  GsMdoText3;
            public string  GsMdoText4;
            public string  GsMdoText5;
            public int     GiMdoLock;
            public string  GsMdoWrtID;
            public string  GsMdoWrtDate;
            public string  GsMdoWrtTime;
            public int     GiMdoSss1;
            public int     GiMdoSss2;
            public int     GiMdoSss3;
            public int     GiMdoSss4;
            public int     GiMdoSss5;
            public int     GiMdoSss6;
            public int     GiMdoSss7;
            public int     GiMdoSss8;
            public int     GiMdoSss9;
            public int     GiMdoSss10;
        }

        /// <summary>
        /// Field for field the same as TMdoKorea; a distinct type, so values cross over only by
        /// explicit copy.
        /// </summary>
        public struct TMdoRegistry
        {
            public int     GiRegIDX;
            public string  GsRegKey;
            public int     GiRegInt;
            public string  GsRegChar;
            public string  GtRegText;
            public string  GsRegBigo;
            public string  GsRegWrtID;
            public string  GsRegWrtDate;
            public string  GsRegWrtTime;
            public int     GiRegWrtCom;
            public int     GiRegWrtLog;
            public string  GsRegWrtPsn;
            public int     GiRegSss1;
            public int     GiRegSss2;
            public int     GiRegSss3;
            public int     GiRegSss4;
            public int     GiRegSss5;
        }

        /// <summary>
        /// Stores its date as an int GiMmoDate plus separate Year, Mon and Day ints, unlike the
        /// string dates elsewhere. Nothing keeps the combined and split forms in agreement, so
        /// updating one means updating the others.
        /// </summary>
        public struct TMmoCode
        {
            public decimal GcMmoKey;
            public int     GiMmoIO;
            public int     GiMmoDate;
            public int     GiMmoYear;
            public int     GiMmoMon;
            public int     GiMmoDay;
            public int     GiMmoSel;
            public int     GiMmoOdr;
            public int     GiMmoYoil;
            public string  GsMmoName;
            public string  GsMmoBigo;
            public int     GiMmoGong;
            public int     GiMmoSss1;
            public int     GiMmoSss2;
            public int     GiMmoSss3;
            public int     GiMmoSss4;
            public int     GiMmoSss5;
            public int     GiMmoSss6;
            public int     GiMmoSss7;
            public int     GiMmoSss8;
            public int     GiMmoSss9;
            public int     GiMmoSss10;
        }

        /// <summary>
        /// Identified by a date string, a decimal person key and an int index, with title, weather
        /// and text strings. Its write block has only date and time strings.
        /// </summary>
        public struct TMmoList
        {
            public string  GsMltDate;
            public decimal GcMltPsnKey;
            public int     GiMltIdx;
            public string  GsMltTitle;
            public string  GsMltWeather;
            public string  GsMltText;
            public string  GsMltWrtDate;
            public string  GsMltWrtTime;
            public int     GiMltSss1;
            public int     GiMltSss2;
            public int     GiMltSss3;
            public int     GiMltSss4;
            public int     GiMltSss5;
            public int     GiMltSss6;
            public int     GiMltSss7;
            public int     GiMltSss8;
            public int     GiMltSss9;
            public int     GiMltSss10;
        }

        /// <summary>
        /// The widest personnel record here, mostly strings. Its decimal keys (UpMoo, BuSeo, JikCh,
        /// Grub, Buru1 to Buru3) match the number and name pairs in TPsnCodeEx by infix, though
        /// neither struct refers to the other.
        /// </summary>
        public struct TPsnCode
        {
            public decimal GcPcdKey;
            public decimal GcPcdNo;
            public int     GiPcdIdx;
            public string  GsPcdName;
            public string  GsPcdHanja;
            public string  GsPcdJumin;
            public int     GiPcdJuminChk;
            public string  GsPcdEMail;
            public string  GsPcdBirthSel;
            public string  GsPcdBirth;
            public string  GsPcdWife;
            public string  GsPcdWifeBirthSel;
            public string  GsPcdWifeBirth;
            public string  GsPcdMarryDate;
            public string  GsPcdComp;
            public string  GsPcdBuSeo;
            public string  GsPcdJickCheck;
            public string  GsPcdPost;
            public string  GsPcdJuso1;
            public string  GsPcdJuso2;
            public string  GsPcdOrgJuso;
            public string  GsPcdTele1;
            public string  GsPcdTele2;
            public string  GsPcdHp;
            public string  GsPcdYComp;
            public string  GsPcdHakRyuk;
            public string  GsPcdJunGong;
            public string  GsPcdMyonHo;
            public string  GsPcdBlood;
            public string  GsPcdLive;
            /// <summary>
            /// Family, SangCha and the later int flags are plain ints; the struct enforces no range
            /// on them.
            /// </summary>
            public int     GiPcdFamily;
            public string  GsPcdCarNumber;
            public int     GiPcdSangCha;
            public string  GsPcdBank;
            public string  GsPcdBankNo;
            public string  GsPcdBankPsn;
            public int     GiPcdSel1;
            public int     GiPcdSel2;
            public int     GiPcdSel3;
            public int     GiPcdDegree;
            /// <summary>
            /// These seven decimal keys are the values a caller would match against other records.
            /// Equal values with different decimal scale still compare equal.
            /// </summary>
            public decimal GcPcdUpMooKey;
            public decimal GcPcdBuSeoKey;
            public decimal GcPcdJikChKey;
            public decimal GcPcdGrubKey;
            public decimal GcPcdBuru1Key;
            public decimal GcPcdBuru2Key;
            public decimal GcPcdBuru3Key;
            public int     GiPcdSpecial;
            public int     GiPcdHelpSelect;
            public string  GsPcdStDate;
            public string  GsPcdEdDate;
            public string  GsPcdOutBigo;
            public string  GsPcdInDate;
            public string  GsPcdUpDate;
            public string  GsPcdBigo1;
            public string  GsPcdBigo2;
            public int     GiPcdStatus;
            public int     GiPcdColor;
            public string  GsPcdWrtID;
            public string  GsPcdWrtDate;
            public string  GsPcdWrtTime;
            public int     GiPcdWrtCom;
            public int     GiPcdWrtLog;
            public string  GsPcdWrtPsn;
            public int     GiPcdSss1;
            public int     GiPcdSss2;
            public int     GiPcdSss3;
            public int     GiPcdSss4;
            public int     GiPcdSss5;
            public int     GiPcdSss6;
            public int     GiPcdSss7;
            public int     GiPcdSss8;
            public int     GiPcdSss9;
            public int     GiPcdSss10;
        }

        /// <summary>
        /// Pairs a decimal number with a name for each infix keyed in TPsnCode: UpMoo, BuSeo,
        /// JikCh, Buru1 to Buru3 and Grub. Filling it from a TPsnCode is the caller's job field by
        /// field; the struct has no link back to the person.
        /// </summary>
        public struct TPsnCodeEx
        {
            public decimal GcPcdUpMooNo;
            public string  GsPcdUpMooName;
            public decimal GcPcdBuSeoNo;
            public string  GsPcdBuSeoName;
            public decimal GcPcdJikChNo;
            public string  GsPcdJikChName;
            public decimal GcPcdBuru1No;
            public string  GsPcdBuru1Name;
            public decimal GcPcdBuru2No;
            public string  GsPcdBuru2Name;
            public decimal GcPcdBuru3No;
            public string  GsPcdBuru3Name;
            public decimal GcPcdGrubNo;
            public string  GsPcdGrubName;
        }

        /// <summary>
        /// Joins a decimal person key and a decimal goods key. It holds two Meip decimals with a
        /// date, two Mech decimals with a date, a barcode with its Chk int and a note string.
        /// </summary>
        public struct TPsnPris
        {
            public int     GiPpsIDX;
            public decimal GcPpsPsnKey;
            public decimal GcPpsGdsKey;
            public decimal GcPpsMeip1;
            public decimal GcPpsMeip2;
            public string  GsPpsMipDate;
            public decimal GcPpsMech1;
            public decimal GcPpsMech2;
            public string  GsPpsMchDate;
            public string  GsPpsBarcode;
            public int     GiPpsBarcodeChk;
            public string  GsPpsBigo;
            public string  GsPpsWrtID;
            public string  GsPpsWrtDate;
            public string  GsPpsWrtTime;
            public int     GiPpsWrtCom;
            public int     GiPpsWrtLog;
            public string  GsPpsWrtPsn;
            public int     GiPpsSss1;
            public int     GiPpsSss2;
            public int     GiPpsSss3;
            public int     GiPpsSss4;
            public int     GiPpsSss5;
        }

        /// <summary>
        /// Keyed by decimal GcScoKey. It holds start and end date strings and a Yoil int, then
        /// three numbered windows, each a Degree int with start and end time strings. The windows
        /// are separate fields, so iterating over them means naming each of the three.
        /// </summary>
        public struct TSlcCode
        {
            public decimal GcScoKey;
            public string  GsScoDate;
            public decimal GcScoTrsKey;
            public decimal GcScoNos;
            public int     GiScoIdx;
            public string  GsScoName;
            public string  GsScoTitle;
            public int     GiScoOnOff;
            public int     GiScoDegree;
            public int     GiScoSel1;
            public int     GiScoSel2;
            public int     GiScoSel3;
            public decimal GcScoMeipKey;
            public string  GsScoGubun;
            public string  GsScoStDate;
            public string  GsScoEdDate;
            public int     GiScoYoil;
            /// <summary>
            /// Window 1 of 3; windows 2 and 3 follow with suffixes 2 and 3. The start and end times
            /// are strings with no check that start precedes end.
            /// </summary>
            public int     GiScoDegree1;
            public string  GsScoStTime1;
            public string  GsScoEdTime1;
            public int     GiScoDegree2;
            public string  GsScoStTime2;
            public string  GsScoEdTime2;
            public int     GiScoDegree3;
            public string  GsScoStTime3;
            public string  GsScoEdTime3;
            public string  GsScoBigo1;
            public string  GsScoBigo2;
            public string  GsScoInpDate;
            public string  GsScoInpTime;
            public string  GsScoWrtID;
            public string  GsScoWrtDate;
            public string  GsScoWrtTime;
            public int     GiScoWrtCom;
            public int     GiScoWrtLog;
            public string  GsScoWrtPsn;
            public int     GiScoStatus;
            public int     GiScoSss1;
            public int     GiScoSss2;
            public int     GiScoSss3;
            public int     GiScoSss4;
            public int     GiScoSss5;
            public int     GiScoSss6;
            public int     GiScoSss7;
            public int     GiScoSss8;
            public int     GiScoSss9;
            public int     GiScoSss10;
        }

        /// <summary>
        /// Holds two parallel value triples, DanAmt, Danga and OrgDanga, then MchAmt, Mech and
        /// OrgMech, beside OnOff, Degree and three selector ints.
        /// </summary>
        public struct TSlcGods
        {
            public decimal GcSgoKey;
            public decimal GcSgoGdsKey;
            public int     GiSgoOnOff;
            public int     GiSgoDegree;
            public int     GiSgoSel1;
            public int     GiSgoSel2;
            public int     GiSgoSel3;
            /// <summary>
            /// Nothing ties the Amt, current and Org values together; a caller recomputing one must
            /// write the others.
            /// </summary>
            public decimal GcSgoDanAmt;
            public decimal GcSgoDanga;
            public decimal GcSgoOrgDanga;
            public decimal GcSgoMchAmt;
            public decimal GcSgoMech;
            public decimal GcSgoOrgMech;
            public string  GsSgoBigo;
            public int     GiSgoSss1;
            public int     GiSgoSss2;
            public int     GiSgoSss3;
            public int     GiSgoSss4;
            public int     GiSgoSss5;
        }

        /// <summary>
        /// Keyed by decimal GcSleKey. It holds date range strings and a barcode, several int flags,
        /// and decimal totals (Point, Panme, Dc, DcHab, DcMax) and pack values. The totals are
        /// stored fields, not derived, so they change only when a caller writes them.
        /// </summary>
        public struct TSleCode
        {
            public decimal GcSleKey;
            public int     GiSleIO;
            public string  GsSleDate;
            public decimal GcSleNos;
            public int     GiSleIdx;
            public int     GiSleCstSelt;
            public string  GsSleName;
            public string  GsSleBigo;
            public int     GiSleOnOff;
            public int     GiSleSelt;
            public int     GiSleDupe;
            public int     GiSlePNot;
            /// <summary>
            /// PRat is a decimal, so any fractional rate stored here is kept exactly rather than
            /// approximated in binary floating point.
            /// </summary>
            public decimal GcSlePRat;
            public string  GsSleStDate;
            public string  GsSleEdDate;
            public string  GsSleBarcode;
            public int     GiSleUseDays;
            public decimal GcSleTotPoint;
            public decimal GcSleTotPanme;
            public decimal GcSleTotDc;
            public decimal GcSleTotDcHab;
            public decimal GcSleTotDcMax;
            public decimal GcSlePackSu;
            public decimal GcSlePackPanme;
            public string  GsSleInpDate;
            public string  GsSleInpTime;
            public string  GsSleWrtID;
            public string  GsSleWrtDate;
            public string  GsSleWrtTime;
            public int     GiSleWrtCom;
            public int     GiSleWrtLog;
            public string  GsSleWrtPsn;
            public int     GiSleSss1;
            public int     GiSleSss2;
            public int     GiSleSss3;
            public int     GiSleSss4;
            public int     GiSleSss5;
            public int     GiSleSss6;
            public int     GiSleSss7;
            public int     GiSleSss8;
            public int     GiSleSss9;
            public int     GiSleSss10;
        }
        #endregion
    }
    #endregion
}
