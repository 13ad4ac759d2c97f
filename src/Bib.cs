/*
 * Lets the menus show dialogs and turn numbers into display text, from one static helper with no
 * instances. Each menu opener sets its own integer guard to 1, builds its form, blocks in
 * ShowDialog, disposes the form and resets the guard to 0, so a call that arrives while that form
 * is up does nothing. The two search openers share one guard and also clear GiBibEditFlg first.
 * Public static fields carry book, chapter, verse, hymn and mode values between forms and keep
 * them across openings. The lookups return an empty string, or 0 for the chapter count, for any
 * number they do not know.
 */
using System.Windows.Forms;

namespace MS
{
    /// <summary>
    /// Static helper shared by the menus. Each dialog opener below uses a 0/1 field to allow only
    /// one instance of its form at a time. The class also holds the lookup tables that map book,
    /// chapter and translation numbers to display strings.
    /// </summary>
    class Bib
    {
        /// <summary>
        /// Each field is 1 while its form is showing and 0 otherwise. Both the search openers share
        /// fiBibSeekForm, so only one of the two search forms can be open at once.
        /// </summary>
        static int fiBibViewerForm =  0;
        /// <summary>
        /// Guards mnuChaViewer_Run only. It is separate from fiBibViewerForm, so nothing in these
        /// openers stops a hymn viewer from showing while a Bible viewer is open, or the reverse.
        /// Each guard blocks only a second copy of its own form.
        /// </summary>
        static int fiChaViewerForm =  0;
        /// <summary>
        /// Both search openers test this field with == 0, so any nonzero value blocks them, not
        /// just 1. Because the field is static, the block applies across the whole process and not
        /// per window or per menu.
        /// </summary>
        static int fiBibSeekForm   =  0;
        /// <summary>
        /// Only mnuBibTitle_Run reads this field. The viewer and search openers never test it, so
        /// the title form can appear on top of any of those forms.
        /// </summary>
        static int fiBibTitleForm  =  0;
        /// <summary>
        /// Only mnuChaMue_Run uses this field. It is independent of fiChaViewerForm, so the two
        /// hymn forms do not block each other.
        /// </summary>
        static int fiChaMueForm    =  0;

        /// <summary>
        /// These paths start with a backslash and have no drive letter. They are meant to be
        /// appended to a base directory that does not already end in a separator. Joining them to a
        /// path that ends with a backslash produces a doubled separator.
        /// </summary>
        public const string GsDirectoryJpg1 = "\\MdoBible\\ChanSong(JPG)";
        /// <summary>
        /// Appending this to a base directory D gives D\MdoBible\ChanSongNew(JPG). Sets 1 and 2 are
        /// siblings under the same parent folder, so switching sets changes only the last path
        /// segment.
        /// </summary>
        public const string GsDirectoryJpg2 = "\\MdoBible\\ChanSongNew(JPG)";

        /// <summary>
        /// The MIDI folders parallel the JPG folders above: set 1 with set 1, and set 2 with set 2.
        /// A hymn's image and sound are expected to sit in the matching pair.
        /// </summary>
        public const string GsDirectoryMdi1 = "\\MdoBible\\ChanSong(MID)";
        /// <summary>
        /// The four folder constants differ only in the New infix and in the (JPG) or (MID) suffix.
        /// The parentheses are part of the folder names, so these strings must match the folders on
        /// disk exactly.
        /// </summary>
        public const string GsDirectoryMdi2 = "\\MdoBible\\ChanSongNew(MID)";

        /// <summary>
        /// Public state shared with the forms: book, title, chapter, verse and a mode flag. These
        /// are static, so the values persist between dialog openings until something assigns them
        /// again.
        /// </summary>
        public static int GiBibEditBook, GiBibEditTitle, GiBibEditJang;
        /// <summary>
        /// This field is an int like the fields above, despite its different prefix. Nothing in
        /// this class assigns it or checks its range, so it holds whatever value the last form that
        /// wrote it left there.
        /// </summary>
        public static int GcBibEditJeol;
        /// <summary>
        /// Only the two search openers write this field, and both write 0. No method in this class
        /// reads it, so a nonzero value must come from one of the forms, and it lasts until the
        /// next search opener runs.
        /// </summary>
        public static int GiBibEditFlg;

        /// <summary>
        /// State for the hymn forms. These values are shared across every caller in the same way as
        /// the Bible fields above.
        /// </summary>
        public static int GiChaEditIO, GiChaEditNo, GiChaEditFlg;

        /// <summary>
        /// Opens the Bible viewer as a modal dialog. If a viewer is already open, the call returns
        /// without doing anything.
        /// </summary>
        public static void mnuBibViewer_Run()
        {
            // The guard keeps a second viewer from opening when this method is reached again while
            // the first dialog is still up, for example from a menu handled during the modal loop.
            if (Bib.fiBibViewerForm == 0)
            {
                // The flag is set before ShowDialog because ShowDialog does not return until the
                // form closes.
                Bib.fiBibViewerForm = 1;
                // The form is built only after the guard is set. If anything reached from its
                // constructor or its modal loop calls this opener again, the nested call sees 1
                // and returns at once instead of stacking a second viewer.
                BibViewerFrm BibViewer = new BibViewerFrm();
                // ShowDialog blocks this thread until the form closes. A form shown modally is not
                // disposed automatically when it closes, so it is disposed on the next line.
                BibViewer.ShowDialog();
                // Each opening builds a fresh form and this one is disposed, so no value kept in
                // the form's own fields carries over to the next opening. Values that must outlive
                // the dialog belong in the static fields of this class.
                BibViewer.Dispose();
                // Clearing the flag after Dispose allows the form to be opened again.
                Bib.fiBibViewerForm = 0;
            }
        }

        /// <summary>
        /// Opens the search form modally, with at most one search form open at a time.
        /// </summary>
        public static void mnuBibSeek_Run()
        {
            // The edit flag is reset before the guard runs, so it is cleared even when a search
            // form is already open and no new form appears.
            Bib.GiBibEditFlg = 0;
            // While the second search form is open, fiBibSeekForm is also 1. This test then fails,
            // and choosing the first search does nothing beyond clearing GiBibEditFlg.
            if (Bib.fiBibSeekForm == 0)
            {
                Bib.fiBibSeekForm = 1;
                BibSeekFrm BibSeek = new BibSeekFrm();
                // The DialogResult that ShowDialog returns is discarded, so this opener behaves
                // the same however the form was closed. Any outcome the caller needs has to come
                // back through the static fields.
                BibSeek.ShowDialog();
                BibSeek.Dispose();
                Bib.fiBibSeekForm = 0;
            }
        }

        /// <summary>
        /// Opens the second search form. It shares fiBibSeekForm with mnuBibSeek_Run, so each of
        /// the two forms blocks the other.
        /// </summary>
        public static void mnuBibSeek2_Run()
        {
            // The flag is cleared even if no form opens, the same as in the first search opener.
            Bib.GiBibEditFlg = 0;
            // This mirrors the first search opener. While BibSeekFrm is showing, the shared flag
            // is 1, so this branch is skipped and no second search form opens.
            if (Bib.fiBibSeekForm == 0)
            {
                Bib.fiBibSeekForm = 1;
                // The local reuses the name BibSeek, but its type is BibSeek2Frm. This type is the
                // only difference between the two search openers. The flag reset, the shared guard
                // and the show, dispose and clear order are the same in both.
                BibSeek2Frm BibSeek = new BibSeek2Frm();
                BibSeek.ShowDialog();
                BibSeek.Dispose();
                Bib.fiBibSeekForm = 0;
            }
        }

        /// <summary>
        /// Opens the title form modally, with at most one instance at a time.
        /// </summary>
        public static void mnuBibTitle_Run()
        {
            // Unlike the search openers, this opener leaves GiBibEditFlg untouched. The title form
            // therefore starts with whatever value an earlier search form left in it.
            if (Bib.fiBibTitleForm == 0)
            {
                Bib.fiBibTitleForm = 1;
                BibTitleFrm BibTitle = new BibTitleFrm();
                BibTitle.ShowDialog();
                BibTitle.Dispose();
                Bib.fiBibTitleForm = 0;
            }
        }

        /// <summary>
        /// Opens the hymn viewer modally, with at most one instance at a time.
        /// </summary>
        public static void mnuChaViewer_Run()
        {
            // No opener in this class writes GiChaEditIO, GiChaEditNo or GiChaEditFlg. The hymn
            // viewer sees whatever values the previous hymn form left, or 0 before any form has
            // set them.
            if (Bib.fiChaViewerForm == 0)
            {
                Bib.fiChaViewerForm = 1;
                ChaViewerFrm ChaViewer = new ChaViewerFrm();
                ChaViewer.ShowDialog();
                ChaViewer.Dispose();
                Bib.fiChaViewerForm = 0;
            }
        }

        /// <summary>
        /// Opens the hymn dialog modally, with at most one instance at a time. The open, dispose
        /// and reset order is the same as in the other openers.
        /// </summary>
        public static void mnuChaMue_Run()
        {
            // This opener has its own guard, so this dialog and the hymn viewer can both be shown
            // at once. Only a second copy of this same dialog is blocked.
            if (Bib.fiChaMueForm == 0)
            {
                Bib.fiChaMueForm = 1;
                ChaMueFrm ChaMue = new ChaMueFrm();
                ChaMue.ShowDialog();
                ChaMue.Dispose();
                Bib.fiChaMueForm = 0;
            }
        }

        /// <summary>
        /// Maps a translation number to its display name. Numbers run 1 to 13. Anything outside
        /// that range, including 0 and negatives, returns an empty string, so callers should treat
        /// "" as "no such translation" and not as a name.
        /// </summary>
        public static string gsBibBookSelt(int iBook)
        {
            // sRet starts empty and is overwritten by at most one test. Example: iBook 9 fails the
            // tests for 1 to 8 and sets the KJV value, and the four tests for 10 to 13 leave it
            // alone. iBook 14 or 0 matches nothing and returns the empty start value.
            string sRet = "";
            // Each test is an independent if, not else-if, so every one is evaluated. The result
            // is still unambiguous because no two tests share a number. Keep each number unique
            // when adding a translation, or the later line will silently override the earlier one.
            if (iBook == 1) sRet = "개역한글성경";
            if (iBook == 2) sRet = "개역개정4판";
            if (iBook == 3) sRet = "공동번역개정";
            if (iBook == 4) sRet = "표준새번역개정";
            if (iBook == 5) sRet = "현대어성경";
            if (iBook == 6) sRet = "쉬운성경";
            if (iBook == 7) sRet = "한글킹제임스";
            // Numbers 8, 9, 10 and 12 give short Latin-letter abbreviations, while the others give
            // longer Hangul names. The results therefore differ widely in length and script, and a
            // label or column sized for one kind may not fit the other.
            if (iBook == 8) sRet = "NIV";
            if (iBook == 9) sRet = "KJV";
            if (iBook == 10) sRet = "NASB";
            // Number 11 sits between the English entries 10 and 12, so the numbering is not
            // grouped by language. A range test such as iBook >= 8 also picks up 11 and 13, which
            // are Hangul names.
            if (iBook == 11) sRet = "우리말성경";
            if (iBook == 12) sRet = "NLT";
            if (iBook == 13) sRet = "현대인의성경";

            // All thirteen comparisons run on every call, whether or not an earlier one matched.
            return sRet;
        }

        /// <summary>
        /// Returns the chapter count for a book number from 1 to 66, in the same numbering that
        /// gsBibBookName, gsBibBookName2 and gsGetBookJangName use. Any other number returns 0. A
        /// loop such as for (j = 1; j &lt;= giBibBookTotJang(b); j++) therefore does no work for an
        /// invalid book instead of failing. For example, book 19 gives 150, and books 31, 57, 63,
        /// 64 and 65 each give 1.
        /// </summary>
        public static int giBibBookTotJang(int iTitle)
        {
            // Example: iTitle 40 fails the first 39 tests, stops at 40 and returns 28. iTitle 67
            // or -1 runs the whole chain, matches nothing and leaves this 0, which marks the
            // number as not a book.
            int iRet = 0;
                 // This is an else-if chain, so it stops at the first match, unlike the lookups
                 // below. These counts must stay in step with the chapter blocks in
                 // gsGetBookJangName. If a count is raised without adding a topic, that chapter
                 // gets an empty topic. If a count is lowered, the extra topics can no longer be
                 // reached by loops bounded by this value.
                 if (iTitle ==  1) iRet =    50;
            else if (iTitle ==  2) iRet =    40;
            else if (iTitle ==  3) iRet =    27;
            else if (iTitle ==  4) iRet =    36;
            else if (iTitle ==  5) iRet =    34;
            else if (iTitle ==  6) iRet =    24;
            else if (iTitle ==  7) iRet =    21;
            else if (iTitle ==  8) iRet =     4;
            else if (iTitle ==  9) iRet =    31;
            else if (iTitle == 10) iRet =    24;

            else if (iTitle == 11) iRet =    22;
            else if (iTitle == 12) iRet =    25;
            else if (iTitle == 13) iRet =    29;
            else if (iTitle == 14) iRet =    36;
            else if (iTitle == 15) iRet =    10;
            else if (iTitle == 16) iRet =    13;
            else if (iTitle == 17) iRet =    10;
            else if (iTitle == 18) iRet =    42;
            else if (iTitle == 19) iRet =   150;
            else if (iTitle == 20) iRet =    31;

            else if (iTitle == 21) iRet =    12;
            else if (iTitle == 22) iRet =     8;
            else if (iTitle == 23) iRet =    66;
            else if (iTitle == 24) iRet =    52;
            else if (iTitle == 25) iRet =     5;
            else if (iTitle == 26) iRet =    48;
            else if (iTitle == 27) iRet =    12;
            else if (iTitle == 28) iRet =    14;
            else if (iTitle == 29) iRet =     3;
            else if (iTitle == 30) iRet =     9;

            else if (iTitle == 31) iRet =     1;
            else if (iTitle == 32) iRet =     4;
            else if (iTitle == 33) iRet =     7;
            else if (iTitle == 34) iRet =     3;
            else if (iTitle == 35) iRet =     3;
            else if (iTitle == 36) iRet =     3;
            else if (iTitle == 37) iRet =     2;
            else if (iTitle == 38) iRet =    14;
            else if (iTitle == 39) iRet =     4;
            else if (iTitle == 40) iRet =    28;

            else if (iTitle == 41) iRet =    16;
            else if (iTitle == 42) iRet =    24;
            else if (iTitle == 43) iRet =    21;
            else if (iTitle == 44) iRet =    28;
            else if (iTitle == 45) iRet =    16;
            else if (iTitle == 46) iRet =    16;
            else if (iTitle == 47) iRet =    13;
            else if (iTitle == 48) iRet =     6;
            else if (iTitle == 49) iRet =     6;
            else if (iTitle == 50) iRet =     4;

            else if (iTitle == 51) iRet =     4;
            else if (iTitle == 52) iRet =     5;
            else if (iTitle == 53) iRet =     3;
            else if (iTitle == 54) iRet =     6;
            else if (iTitle == 55) iRet =     4;
            else if (iTitle == 56) iRet =     3;
            else if (iTitle == 57) iRet =     1;
            else if (iTitle == 58) iRet =    13;
            else if (iTitle == 59) iRet =     5;
            else if (iTitle == 60) iRet =     5;

            else if (iTitle == 61) iRet =     3;
            else if (iTitle == 62) iRet =     5;
            else if (iTitle == 63) iRet =     1;
            else if (iTitle == 64) iRet =     1;
            else if (iTitle == 65) iRet =     1;
            else if (iTitle == 66) iRet =    22;

            // A value of 0 means the book number was not recognised. No valid book has zero
            // chapters.
            return iRet;
        }

        /// <summary>
        /// Shorthand for the Korean full name. It passes Sel = 0.
        /// </summary>
        public static string gsBibBookName(int iTitle)
        {
            // The literal 0 makes overload resolution pick the two-argument method, so this call
            // forwards rather than recurses. Without the second argument the method would call
            // itself until the stack overflows.
            return Bib.gsBibBookName(iTitle, 0);
        }
        /// <summary>
        /// Returns the full book name for a number from 1 to 66. Sel == 0 selects the Korean names,
        /// and any other Sel value, not only 1, selects the English names. Book numbers outside 1
        /// to 66 return an empty string in either language.
        /// </summary>
        public static string gsBibBookName(int iTitle, int Sel)
        {
            // Example: (19, 0) gives the Korean name, and (19, 1) and (19, -5) both give Psalm.
            // (70, 0) and (0, 1) return this empty start value because no test matches.
            string sReturn = "";
            // The whole Korean table is chosen by the single test Sel == 0. A negative or large
            // Sel still lands in the English branch.
            if (Sel == 0)
            {
                // The Korean entries use the same order as giBibBookTotJang and gsGetBookJangName.
                // The name at n, the chapter count at n and the topic block for n all describe the
                // same book, so entry 19 here pairs with the count 150 there.
                if (iTitle == 1) sReturn = "창세기";
                if (iTitle == 2) sReturn = "출애굽기";
                if (iTitle == 3) sReturn = "레위기";
                if (iTitle == 4) sReturn = "민수기";
                if (iTitle == 5) sReturn = "신명기";
                if (iTitle == 6) sReturn = "여호수아";
                if (iTitle == 7) sReturn = "사사기";
                if (iTitle == 8) sReturn = "룻기";
                if (iTitle == 9) sReturn = "사무엘상";
                if (iTitle == 10) sReturn = "사무엘하";
                if (iTitle == 11) sReturn = "열왕기상";
                if (iTitle == 12) sReturn = "열왕기하";
                if (iTitle == 13) sReturn = "역대상";
                if (iTitle == 14) sReturn = "역대하";
                if (iTitle == 15) sReturn = "에스라";
                if (iTitle == 16) sReturn = "느헤미야";
                if (iTitle == 17) sReturn = "에스더";
                if (iTitle == 18) sReturn = "욥기";
                if (iTitle == 19) sReturn = "시편";
                if (iTitle == 20) sReturn = "잠언";
                if (iTitle == 21) sReturn = "전도서";
                if (iTitle == 22) sReturn = "아가";
                if (iTitle == 23) sReturn = "이사야";
                if (iTitle == 24) sReturn = "예레미야";
                // Entry 25 begins with the whole of entry 24's text. A StartsWith or Contains
                // search for 24's name therefore also returns 25.
                if (iTitle == 25) sReturn = "예레미야애가";
                if (iTitle == 26) sReturn = "에스겔";
                if (iTitle == 27) sReturn = "다니엘";
                if (iTitle == 28) sReturn = "호세아";
                if (iTitle == 29) sReturn = "요엘";
                if (iTitle == 30) sReturn = "아모스";
                if (iTitle == 31) sReturn = "오바댜";
                if (iTitle == 32) sReturn = "요나";
                if (iTitle == 33) sReturn = "미가";
                if (iTitle == 34) sReturn = "나훔";
                if (iTitle == 35) sReturn = "하박국";
                if (iTitle == 36) sReturn = "스바냐";
                if (iTitle == 37) sReturn = "학개";
                if (iTitle == 38) sReturn = "스가랴";
                if (iTitle == 39) sReturn = "말라기";
                // Entries 40 to 43 share the same last two syllables. A match on the end of the
                // name cannot tell these four apart.
                if (iTitle == 40) sReturn = "마태복음";
                if (iTitle == 41) sReturn = "마가복음";
                if (iTitle == 42) sReturn = "누가복음";
                if (iTitle == 43) sReturn = "요한복음";
                if (iTitle == 44) sReturn = "사도행전";
                if (iTitle == 45) sReturn = "로마서";
                // Paired entries such as 46 and 47 differ in a single syllable. The same holds for
                // 52/53, 54/55 and 60/61, and for 9/10, 11/12 and 13/14, where the differing
                // syllable is the last one.
                if (iTitle == 46) sReturn = "고린도전서";
                if (iTitle == 47) sReturn = "고린도후서";
                if (iTitle == 48) sReturn = "갈라디아서";
                if (iTitle == 49) sReturn = "에베소서";
                if (iTitle == 50) sReturn = "빌립보서";
                if (iTitle == 51) sReturn = "골로새서";
                if (iTitle == 52) sReturn = "데살로니가전서";
                if (iTitle == 53) sReturn = "데살로니가후서";
                if (iTitle == 54) sReturn = "디모데전서";
                if (iTitle == 55) sReturn = "디모데후서";
                if (iTitle == 56) sReturn = "디도서";
                if (iTitle == 57) sReturn = "빌레몬서";
                if (iTitle == 58) sReturn = "히브리서";
                if (iTitle == 59) sReturn = "야고보서";
                if (iTitle == 60) sReturn = "베드로전서";
                if (iTitle == 61) sReturn = "베드로후서";
                // Entries 62 to 64 put an Arabic digit inside the Hangul name, while
                // gsBibBookName2 marks the same difference with a Hangul syllable. Text from the
                // two tables therefore cannot be compared character for character.
                if (iTitle == 62) sReturn = "요한1서";
                if (iTitle == 63) sReturn = "요한2서";
                if (iTitle == 64) sReturn = "요한3서";
                if (iTitle == 65) sReturn = "유다서";
                if (iTitle == 66) sReturn = "요한계시록";
            }
            else
            {
                // English names follow the same numbering as the Korean names. Number 40 is the
                // first book of the second block of 27, which runs from 40 to 66.
                if (iTitle == 1) sReturn = "Genesis";
                if (iTitle == 2) sReturn = "Exodus";
                if (iTitle == 3) sReturn = "Leviticus";
                if (iTitle == 4) sReturn = "Numbers";
                if (iTitle == 5) sReturn = "Deuteronomy";
                if (iTitle == 6) sReturn = "Joshua";
                if (iTitle == 7) sReturn = "Judges";
                if (iTitle == 8) sReturn = "Ruth";
                // Numbered English names start with a digit and a space. A plain string sort of
                // these values places every name that starts with 1 before every name that starts
                // with 2, and both before any name that starts with a letter, which is not book
                // order.
                if (iTitle == 9) sReturn = "1 Samuel";
                if (iTitle == 10) sReturn = "2 Samuel";
                if (iTitle == 11) sReturn = "1 Kings";
                if (iTitle == 12) sReturn = "2 Kings";
                if (iTitle == 13) sReturn = "1 Chronicles";
                if (iTitle == 14) sReturn = "2 Chronicles";
                if (iTitle == 15) sReturn = "Ezra";
                if (iTitle == 16) sReturn = "Nehemiah";
                if (iTitle == 17) sReturn = "Esther";
                if (iTitle == 18) sReturn = "Job";
                // Book 19 uses the singular form. Code that compares these names with text from
                // elsewhere has to match this exact spelling.
                if (iTitle == 19) sReturn = "Psalm";
                if (iTitle == 20) sReturn = "Proverbs";
                if (iTitle == 21) sReturn = "Ecclesiastes";
                // This is the only English name with spaces that does not start with a digit. Code
                // that splits a name at the first space to separate a number from a title would
                // get Song as the first part here.
                if (iTitle == 22) sReturn = "Song of Solomon";
                if (iTitle == 23) sReturn = "Isaiah";
                if (iTitle == 24) sReturn = "Jeremiah";
                if (iTitle == 25) sReturn = "Lamentations";
                if (iTitle == 26) sReturn = "Ezekiel";
                if (iTitle == 27) sReturn = "Daniel";
                if (iTitle == 28) sReturn = "Hosea";
                if (iTitle == 29) sReturn = "Joel";
                if (iTitle == 30) sReturn = "Amos";
                if (iTitle == 31) sReturn = "Obadiah";
                if (iTitle == 32) sReturn = "Jonah";
                if (iTitle == 33) sReturn = "Micah";
                if (iTitle == 34) sReturn = "Nahum";
                if (iTitle == 35) sReturn = "Habakkuk";
                if (iTitle == 36) sReturn = "Zephaniah";
                if (iTitle == 37) sReturn = "Haggai";
                if (iTitle == 38) sReturn = "Zechariah";
                if (iTitle == 39) sReturn = "Malachi";
                // Number 40 starts the second block in this branch, in the Korean branch and in
                // the topic blocks of gsGetBookJangName. A test such as iTitle >= 40 therefore
                // selects the same 27 books in all three.
                if (iTitle == 40) sReturn = "Matthew";
                if (iTitle == 41) sReturn = "Mark";
                if (iTitle == 42) sReturn = "Luke";
                if (iTitle == 43) sReturn = "John";
                if (iTitle == 44) sReturn = "Acts";
                if (iTitle == 45) sReturn = "Romans";
                if (iTitle == 46) sReturn = "1 Corinthians";
                if (iTitle == 47) sReturn = "2 Corinthians";
                if (iTitle == 48) sReturn = "Galatians";
                if (iTitle == 49) sReturn = "Ephesians";
                if (iTitle == 50) sReturn = "Philippians";
                if (iTitle == 51) sReturn = "Colossians";
                if (iTitle == 52) sReturn = "1 Thessalonians";
                if (iTitle == 53) sReturn = "2 Thessalonians";
                if (iTitle == 54) sReturn = "1 Timothy";
                if (iTitle == 55) sReturn = "2 Timothy";
                if (iTitle == 56) sReturn = "Titus";
                if (iTitle == 57) sReturn = "Philemon";
                if (iTitle == 58) sReturn = "Hebrews";
                if (iTitle == 59) sReturn = "James";
                if (iTitle == 60) sReturn = "1 Peter";
                if (iTitle == 61) sReturn = "2 Peter";
                if (iTitle == 62) sReturn = "1 John";
                if (iTitle == 63) sReturn = "2 John";
                if (iTitle == 64) sReturn = "3 John";
                if (iTitle == 65) sReturn = "Jude";
                // Revelation is singular, like Psalm above. Matches against text from other
                // sources need this exact spelling.
                if (iTitle == 66) sReturn = "Revelation";
            }

            // An empty result means the number was out of range. No valid entry is empty.
            return sReturn;
        }


        /// <summary>
        /// Returns the short Korean abbreviation for books 1 to 66, with the same numbering as the
        /// full names. Out-of-range numbers return an empty string. The abbreviations are one or
        /// two syllables long, so callers that use them as labels or search keys must not assume a
        /// fixed width.
        /// </summary>
        public static string gsBibBookName2(int iTitle)
        {
            // The string is only ever replaced, never appended to. A number outside 1 to 66 leaves
            // this empty value as the result, never a partial one.
            string sReturn = "";

            // Each abbreviation is only meaningful together with its number. Several are single
            // syllables that also appear inside other abbreviations; for example, the one for book
            // 43 is the first syllable of the ones for 62, 63 and 64. Substring matching on these
            // values can therefore hit more than one book.
            if (iTitle == 1) sReturn = "창";
            if (iTitle == 2) sReturn = "출";
            if (iTitle == 3) sReturn = "레";
            if (iTitle == 4) sReturn = "민";
            if (iTitle == 5) sReturn = "신";
            if (iTitle == 6) sReturn = "수";
            if (iTitle == 7) sReturn = "삿";
            if (iTitle == 8) sReturn = "룻";
            // Entries 9 and 10 share a first syllable and differ only in the second, and so do
            // 11/12, 13/14, 46/47, 52/53, 54/55 and 60/61. Matching on the first syllable alone
            // therefore returns two books for each of these pairs.
            if (iTitle == 9) sReturn = "삼상";
            if (iTitle == 10) sReturn = "삼하";
            if (iTitle == 11) sReturn = "왕상";
            if (iTitle == 12) sReturn = "왕하";
            if (iTitle == 13) sReturn = "대상";
            if (iTitle == 14) sReturn = "대하";
            if (iTitle == 15) sReturn = "스";
            if (iTitle == 16) sReturn = "느";
            if (iTitle == 17) sReturn = "에";
            if (iTitle == 18) sReturn = "욥";
            // Entry 19 is the first syllable of full name 19 in gsBibBookName, but entry 6 is not
            // the first syllable of full name 6. An abbreviation therefore cannot be derived from
            // the full name by taking its start.
            if (iTitle == 19) sReturn = "시";
            if (iTitle == 20) sReturn = "잠";
            if (iTitle == 21) sReturn = "전";
            if (iTitle == 22) sReturn = "아";
            if (iTitle == 23) sReturn = "사";
            if (iTitle == 24) sReturn = "렘";
            if (iTitle == 25) sReturn = "애";
            if (iTitle == 26) sReturn = "겔";
            if (iTitle == 27) sReturn = "단";
            if (iTitle == 28) sReturn = "호";
            if (iTitle == 29) sReturn = "욜";
            if (iTitle == 30) sReturn = "암";
            if (iTitle == 31) sReturn = "옵";
            if (iTitle == 32) sReturn = "욘";
            if (iTitle == 33) sReturn = "미";
            if (iTitle == 34) sReturn = "나";
            if (iTitle == 35) sReturn = "합";
            if (iTitle == 36) sReturn = "습";
            if (iTitle == 37) sReturn = "학";
            if (iTitle == 38) sReturn = "슥";
            if (iTitle == 39) sReturn = "말";
            // Entry 40 is also the first syllable of the full Korean names of both books 40 and
            // 41. Searching full names with an abbreviation as a prefix can therefore hit a book
            // other than the one the abbreviation stands for.
            if (iTitle == 40) sReturn = "마";
            if (iTitle == 41) sReturn = "막";
            if (iTitle == 42) sReturn = "눅";
            if (iTitle == 43) sReturn = "요";
            if (iTitle == 44) sReturn = "행";
            if (iTitle == 45) sReturn = "롬";
            if (iTitle == 46) sReturn = "고전";
            if (iTitle == 47) sReturn = "고후";
            if (iTitle == 48) sReturn = "갈";
            if (iTitle == 49) sReturn = "엡";
            if (iTitle == 50) sReturn = "빌";
            if (iTitle == 51) sReturn = "골";
            if (iTitle == 52) sReturn = "살전";
            if (iTitle == 53) sReturn = "살후";
            if (iTitle == 54) sReturn = "딤전";
            if (iTitle == 55) sReturn = "딤후";
            if (iTitle == 56) sReturn = "딛";
            if (iTitle == 57) sReturn = "몬";
            if (iTitle == 58) sReturn = "히";
            if (iTitle == 59) sReturn = "약";
            if (iTitle == 60) sReturn = "벧전";
            if (iTitle == 61) sReturn = "벧후";
            if (iTitle == 62) sReturn = "요일";
            if (iTitle == 63) sReturn = "요이";
            if (iTitle == 64) sReturn = "요삼";
            if (iTitle == 65) sReturn = "유";
            if (iTitle == 66) sReturn = "계";

            // As with the other lookups, an empty result is the only out-of-range signal; nothing
            // here throws.
            return sReturn;
        }
        /// <summary>
        /// Returns a short topic phrase for a chapter, given a book number from 1 to 66 and a
        /// chapter number from 1 up to that book's count in giBibBookTotJang. Any pair not listed
        /// returns an empty string, and so does a chapter past the end of the book. Topic texts
        /// repeat across books and even between neighbouring chapters, so a topic cannot be mapped
        /// back to a unique book and chapter.
        /// </summary>
        public static string gsGetBookJangName(int iBook, int iJang)
        {
            // Example: (19, 23) fails the tests for books 1 to 18 and enters the book 19 block,
            // where only the test for 23 assigns. Every later book test fails, so that one
            // assignment is the result. (19, 151) enters the same block, no chapter test matches,
            // and this empty start value is returned.
            string sRet = "";
            // Every book block is a separate if, and all of them are tested on each call. Only the
            // block whose book number matches can assign sRet, so the order of the blocks does not
            // affect the result.
            if (iBook == 1)
            {
                // Book 1 covers chapters 1 to 50 with no gaps, matching the 50 that
                // giBibBookTotJang returns, so a loop bounded by that count gets a topic for every
                // chapter. Chapters 2, 4 and 8 have parentheses inside the topic text itself.
                if (iJang == 1) sRet = "천지창조";
                if (iJang == 2) sRet = "에덴동산(남자여자시작)";
                if (iJang == 3) sRet = "인간의죄";
                if (iJang == 4) sRet = "문명의시작(가인과아벨)";
                if (iJang == 5) sRet = "아담의후손";
                if (iJang == 6) sRet = "노아방주와홍수";
                if (iJang == 7) sRet = "홍수심판";
                if (iJang == 8) sRet = "홍수후사건(노아의제사)";
                if (iJang == 9) sRet = "무지개언약";
                if (iJang == 10) sRet = "바벨탑과셈의자손";
                if (iJang == 11) sRet = "아브라함의소명";
                if (iJang == 12) sRet = "롯의선택";
                if (iJang == 13) sRet = "노아의후손들";
                if (iJang == 14) sRet = "롯을구출한아브라함";
                if (iJang == 15) sRet = "아브라함과맻은언약";
                if (iJang == 16) sRet = "이스마엘의출생";
                if (iJang == 17) sRet = "아브라함의할례";
                if (iJang == 18) sRet = "이삭의약속";
                if (iJang == 19) sRet = "소돔과고모라의멸망";
                if (iJang == 20) sRet = "아브라함과아비멜렉";
                if (iJang == 21) sRet = "이삭의출생";
                if (iJang == 22) sRet = "이삭의바침";
                if (iJang == 23) sRet = "사라의죽음과장사";
                if (iJang == 24) sRet = "이삭의결혼";
                if (iJang == 25) sRet = "에서와야곱";
                if (iJang == 26) sRet = "이삭과아비멜렉";
                if (iJang == 27) sRet = "이삭의축복";
                if (iJang == 28) sRet = "벧엘의꿈";
                if (iJang == 29) sRet = "라반과야곱의생활";
                if (iJang == 30) sRet = "야곱의자손";
                if (iJang == 31) sRet = "야곱의귀향";
                if (iJang == 32) sRet = "얍복강의기도";
                if (iJang == 33) sRet = "형제화해";
                if (iJang == 34) sRet = "디나와세겜족속";
                if (iJang == 35) sRet = "벧엘의기도";
                if (iJang == 36) sRet = "에서의후손";
                if (iJang == 37) sRet = "요셉의꿈과애굽에팔려감";
                if (iJang == 38) sRet = "유다와다말";
                if (iJang == 39) sRet = "보디발의집의요셉";
                if (iJang == 40) sRet = "요셉의옥중꿈해몽";
                if (iJang == 41) sRet = "총리가된요셉";
                if (iJang == 42) sRet = "애굽에온요셉의형들";
                if (iJang == 43) sRet = "요셉의환대";
                if (iJang == 44) sRet = "은잔시험";
                if (iJang == 45) sRet = "드러난요셉의정체와눈물";
                if (iJang == 46) sRet = "이스라엘의애굽이주";
                if (iJang == 47) sRet = "애굽에온이스라엘가족";
                if (iJang == 48) sRet = "이스라엘의요셉축복";
                if (iJang == 49) sRet = "이스라엘의아들들축복";
                if (iJang == 50) sRet = "야곱의죽음과요셉유언";
            }
            // This block runs from chapter 1 to 40, matching the count for book 2, so chapter 41
            // or 0 falls through and returns empty.
            if (iBook == 2)
            {
                if (iJang == 1) sRet = "압재당하는이스라엘";
                if (iJang == 2) sRet = "모세의출생";
                if (iJang == 3) sRet = "모세의소명";
                if (iJang == 4) sRet = "모세를부르심";
                if (iJang == 5) sRet = "바로에게보내심";
                if (iJang == 6) sRet = "언약을상기함";
                // Chapters 7 to 9 have commas inside the topic text. Code that splits topic
                // strings on commas, for example to build a list, would break each of these single
                // entries into several pieces.
                if (iJang == 7) sRet = "재앙을예고,피재앙";
                if (iJang == 8) sRet = "개구리,이,파리재앙";
                if (iJang == 9) sRet = "악질,독종,우박재앙";
                if (iJang == 10) sRet = "메뚜기,흑암재앙";
                if (iJang == 11) sRet = "장자죽음재앙예고";
                if (iJang == 12) sRet = "장자죽음과유월절제정";
                if (iJang == 13) sRet = "불과구름기둥애굽탈출";
                if (iJang == 14) sRet = "홍해의기적";
                if (iJang == 15) sRet = "백성의불평과쓴물";
                if (iJang == 16) sRet = "만나의은혜";
                if (iJang == 17) sRet = "반석의생수";
                if (iJang == 18) sRet = "책임의분담";
                if (iJang == 19) sRet = "시내산언약";
                if (iJang == 20) sRet = "십계명";
                if (iJang == 21) sRet = "종의규례";
                if (iJang == 22) sRet = "사회생활질서의규례";
                if (iJang == 23) sRet = "화합의규례";
                if (iJang == 24) sRet = "언약의체결";
                if (iJang == 25) sRet = "성막의계시";
                if (iJang == 26) sRet = "성막의모형";
                if (iJang == 27) sRet = "성막제도";
                if (iJang == 28) sRet = "예복의규례";
                if (iJang == 29) sRet = "위임식규례";
                if (iJang == 30) sRet = "분향의규례";
                if (iJang == 31) sRet = "성막을만드는사람들";
                if (iJang == 32) sRet = "우상숭배";
                if (iJang == 33) sRet = "회막분리";
                if (iJang == 34) sRet = "새증거판";
                if (iJang == 35) sRet = "성막준비";
                if (iJang == 36) sRet = "성막완성";
                if (iJang == 37) sRet = "성막기구";
                if (iJang == 38) sRet = "성막재료";
                if (iJang == 39) sRet = "예복제작";
                if (iJang == 40) sRet = "성막봉헌";
            }
            // Chapters 1 to 27, matching the count for book 3. Chapter 21's text also appears as
            // book 26 chapter 44, and chapter 23's as book 4 chapter 29, so the same topic string
            // maps to different books.
            if (iBook == 3)
            {
                if (iJang == 1) sRet = "번제";
                if (iJang == 2) sRet = "소제";
                if (iJang == 3) sRet = "화목제";
                if (iJang == 4) sRet = "속죄제";
                if (iJang == 5) sRet = "속건제";
                if (iJang == 6) sRet = "제사의규례";
                if (iJang == 7) sRet = "제사장분깃";
                if (iJang == 8) sRet = "제사장위임식";
                if (iJang == 9) sRet = "아론의제사";
                if (iJang == 10) sRet = "불순종죄";
                if (iJang == 11) sRet = "음식물규례";
                if (iJang == 12) sRet = "산후결례";
                if (iJang == 13) sRet = "문둥병진단";
                if (iJang == 14) sRet = "문둥병결례";
                if (iJang == 15) sRet = "유출병결례";
                if (iJang == 16) sRet = "속죄규례";
                if (iJang == 17) sRet = "피의규례";
                if (iJang == 18) sRet = "성생활의규례";
                if (iJang == 19) sRet = "일상생활의규례";
                if (iJang == 20) sRet = "사형규례";
                if (iJang == 21) sRet = "제사장규례";
                if (iJang == 22) sRet = "성물규례";
                if (iJang == 23) sRet = "절기규례";
                if (iJang == 24) sRet = "신성불가침규례";
                if (iJang == 25) sRet = "안식년,희년규례";
                if (iJang == 26) sRet = "순종규례";
                if (iJang == 27) sRet = "맹세와십일조규례";
            }
            // Chapters 1 to 36. Chapter 15's text recurs as book 5 chapter 12 and book 26 chapter
            // 46, and chapter 5's text recurs as book 5 chapter 23.
            if (iBook == 4)
            {
                if (iJang == 1) sRet = "인구조사";
                if (iJang == 2) sRet = "지파배치";
                if (iJang == 3) sRet = "레위인의구별";
                if (iJang == 4) sRet = "레위인의직무";
                if (iJang == 5) sRet = "성결규례";
                if (iJang == 6) sRet = "나실인규례";
                if (iJang == 7) sRet = "봉헌예물";
                if (iJang == 8) sRet = "레위인성결";
                if (iJang == 9) sRet = "첫유월절";
                if (iJang == 10) sRet = "민족이동";
                if (iJang == 11) sRet = "원망과징계";
                if (iJang == 12) sRet = "미리암반역";
                if (iJang == 13) sRet = "가나안정탐";
                if (iJang == 14) sRet = "광야진노";
                if (iJang == 15) sRet = "제사규례";
                if (iJang == 16) sRet = "고라당반역";
                if (iJang == 17) sRet = "아론의싹난지팡이";
                if (iJang == 18) sRet = "소금언약";
                if (iJang == 19) sRet = "정결의식";
                if (iJang == 20) sRet = "므리바물";
                if (iJang == 21) sRet = "구리뱀";
                if (iJang == 22) sRet = "발락의유혹";
                if (iJang == 23) sRet = "발람의축복";
                if (iJang == 24) sRet = "발람의예언";
                if (iJang == 25) sRet = "염병유행";
                if (iJang == 26) sRet = "인구재조사";
                if (iJang == 27) sRet = "여호수아의소명";
                if (iJang == 28) sRet = "번제규례";
                if (iJang == 29) sRet = "절기규례";
                if (iJang == 30) sRet = "맹세에대한규례";
                if (iJang == 31) sRet = "미디안정복";
                if (iJang == 32) sRet = "요단동편분배";
                if (iJang == 33) sRet = "출애굽여정";
                if (iJang == 34) sRet = "가나안지경";
                if (iJang == 35) sRet = "도피성규례";
                if (iJang == 36) sRet = "상속규례";
            }
            // Chapters 17 and 18, and chapters 22 and 24, end in 1 and 2 to keep topics with the
            // same stem apart. Without the suffix these pairs would collide the way Proverbs 26
            // and 27 do.
            if (iBook == 5)
            {
                if (iJang == 1) sRet = "출애굽회고";
                if (iJang == 2) sRet = "전쟁회고";
                if (iJang == 3) sRet = "분배회고";
                if (iJang == 4) sRet = "율법강조";
                if (iJang == 5) sRet = "십계명회고";
                if (iJang == 6) sRet = "순종강조";
                if (iJang == 7) sRet = "우상숭배배격강조";
                if (iJang == 8) sRet = "망각경고";
                if (iJang == 9) sRet = "범죄회고";
                if (iJang == 10) sRet = "자비회고";
                if (iJang == 11) sRet = "축복약속";
                if (iJang == 12) sRet = "제사규례";
                if (iJang == 13) sRet = "거짖예언자배격";
                if (iJang == 14) sRet = "성민생활";
                if (iJang == 15) sRet = "안식년규례";
                if (iJang == 16) sRet = "삼대절기";
                if (iJang == 17) sRet = "지도자규례1";
                if (iJang == 18) sRet = "지도자규례2";
                if (iJang == 19) sRet = "재판규례";
                if (iJang == 20) sRet = "전쟁규례";
                if (iJang == 21) sRet = "긍율규례";
                if (iJang == 22) sRet = "사회규례1";
                if (iJang == 23) sRet = "성결규례";
                if (iJang == 24) sRet = "사회규례2";
                if (iJang == 25) sRet = "결혼규례";
                if (iJang == 26) sRet = "십일조규례";
                if (iJang == 27) sRet = "가나안입성준비";
                if (iJang == 28) sRet = "축복과저주";
                if (iJang == 29) sRet = "광야회상";
                if (iJang == 30) sRet = "결단촉구";
                if (iJang == 31) sRet = "율법전수";
                if (iJang == 32) sRet = "모세의노래";
                if (iJang == 33) sRet = "모세의축복";
                if (iJang == 34) sRet = "모세의죽음";
            }
            // Chapters 1 to 24. Chapter 11's text is identical to book 7 chapter 1's, so a reverse
            // lookup from that topic finds two books.
            if (iBook == 6)
            {
                if (iJang == 1) sRet = "새지도자";
                if (iJang == 2) sRet = "여리고정탐";
                if (iJang == 3) sRet = "요단강기적";
                if (iJang == 4) sRet = "돌기념비";
                if (iJang == 5) sRet = "길갈할례";
                if (iJang == 6) sRet = "여리고함락";
                if (iJang == 7) sRet = "아간의범죄";
                if (iJang == 8) sRet = "아이성점령";
                if (iJang == 9) sRet = "기브온동맹";
                if (iJang == 10) sRet = "태양멈춤";
                if (iJang == 11) sRet = "가나안정복";
                if (iJang == 12) sRet = "승전요약";
                if (iJang == 13) sRet = "두지파반의기업";
                if (iJang == 14) sRet = "갈렙의기업";
                if (iJang == 15) sRet = "유다의기업";
                if (iJang == 16) sRet = "에브라임의기업";
                if (iJang == 17) sRet = "므낫세의기업";
                if (iJang == 18) sRet = "베냐민의기업";
                if (iJang == 19) sRet = "여섯지파의기업";
                if (iJang == 20) sRet = "도피성지정";
                if (iJang == 21) sRet = "레위의기업";
                if (iJang == 22) sRet = "동편제단";
                if (iJang == 23) sRet = "여호수아유언";
                if (iJang == 24) sRet = "여호수아의죽음";
            }
            // Chapter 2's text also appears for book 2 chapter 32, book 23 chapter 57, book 24
            // chapter 44, book 26 chapter 8 and book 28 chapter 8. It identifies neither a book
            // nor a chapter. Chapters 3 and 12 have commas in their text.
            if (iBook == 7)
            {
                if (iJang == 1) sRet = "가나안정복";
                if (iJang == 2) sRet = "우상숭배";
                if (iJang == 3) sRet = "웃니엘,예후,삼갈";
                if (iJang == 4) sRet = "드보라의승리";
                if (iJang == 5) sRet = "드보라의노래";
                if (iJang == 6) sRet = "기드온소명";
                if (iJang == 7) sRet = "기드온의승리";
                if (iJang == 8) sRet = "기드온의실수";
                if (iJang == 9) sRet = "아비멜렉반역";
                if (iJang == 10) sRet = "돌라와야일";
                if (iJang == 11) sRet = "입다승리";
                if (iJang == 12) sRet = "입산,멜론,압돈";
                if (iJang == 13) sRet = "삼손출생";
                if (iJang == 14) sRet = "삼손의결혼";
                if (iJang == 15) sRet = "삼손의승리";
                if (iJang == 16) sRet = "삼손과들릴라";
                if (iJang == 17) sRet = "미가의우상";
                if (iJang == 18) sRet = "단지파의이동";
                if (iJang == 19) sRet = "베냐민지파의범죄";
                if (iJang == 20) sRet = "베냐민지파의멸망";
                if (iJang == 21) sRet = "베냐민지파의재건";
            }
            // There are only four chapters here, so chapter 5 or above falls through every test in
            // this block and returns empty, in line with the count of 4.
            if (iBook == 8)
            {
                if (iJang == 1) sRet = "롯의결심";
                if (iJang == 2) sRet = "보아스의만남";
                if (iJang == 3) sRet = "롯의청혼";
                if (iJang == 4) sRet = "롯의결혼";
            }
            // Chapters 1 to 31, matching the count for book 9, with one test per chapter and no
            // gaps.
            if (iBook == 9)
            {
                if (iJang == 1) sRet = "한나의기도";
                if (iJang == 2) sRet = "엘리의두아들";
                if (iJang == 3) sRet = "사무엘의소명";
                if (iJang == 4) sRet = "엘리의멸망";
                if (iJang == 5) sRet = "법궤재앙";
                if (iJang == 6) sRet = "법궤반환";
                if (iJang == 7) sRet = "미스바의회개운동";
                if (iJang == 8) sRet = "왕정요구";
                if (iJang == 9) sRet = "사울등장";
                if (iJang == 10) sRet = "사울즉위";
                if (iJang == 11) sRet = "왕권확립";
                if (iJang == 12) sRet = "사무엘의훈계";
                if (iJang == 13) sRet = "사울의교만";
                if (iJang == 14) sRet = "요나단의승전";
                if (iJang == 15) sRet = "사울의불순종";
                if (iJang == 16) sRet = "다윗의등장";
                if (iJang == 17) sRet = "블레셋과전쟁";
                if (iJang == 18) sRet = "요나단과다윗";
                if (iJang == 19) sRet = "사울의핍박";
                if (iJang == 20) sRet = "요나단의다윗보호";
                if (iJang == 21) sRet = "다윗도피";
                if (iJang == 22) sRet = "사울의제사장학살";
                if (iJang == 23) sRet = "사울의다윗추격";
                if (iJang == 24) sRet = "다윗과사울대면";
                if (iJang == 25) sRet = "다윗과아비가일";
                if (iJang == 26) sRet = "다윗의관용";
                if (iJang == 27) sRet = "다윗의망명";
                if (iJang == 28) sRet = "엔돌무녀와사무엘혼령";
                if (iJang == 29) sRet = "방백들의다윗불신";
                if (iJang == 30) sRet = "아말렉전쟁";
                if (iJang == 31) sRet = "블레셋전쟁과사울죽음";
            }
            // Chapters 3, 6 and 10 share their text with book 13 chapters 14, 15 and 19, so a
            // reverse lookup from one of these topics finds two books.
            if (iBook == 10)
            {
                if (iJang == 1) sRet = "다윗의애도";
                if (iJang == 2) sRet = "다윗의기도";
                if (iJang == 3) sRet = "다윗의번영";
                if (iJang == 4) sRet = "이스보셋암살";
                if (iJang == 5) sRet = "다윗즉위";
                if (iJang == 6) sRet = "법궤운반";
                if (iJang == 7) sRet = "성전계시";
                if (iJang == 8) sRet = "영토확장";
                if (iJang == 9) sRet = "므비보셋후대";
                if (iJang == 10) sRet = "암몬정복";
                if (iJang == 11) sRet = "다윗의범죄";
                if (iJang == 12) sRet = "다윗의회개";
                if (iJang == 13) sRet = "암논의죽음";
                if (iJang == 14) sRet = "압살롬귀환";
                if (iJang == 15) sRet = "압살롬반역";
                if (iJang == 16) sRet = "다윗의도피생활";
                if (iJang == 17) sRet = "후세의모략";
                if (iJang == 18) sRet = "압살롬의죽음";
                if (iJang == 19) sRet = "다윗환궁";
                if (iJang == 20) sRet = "세바의반란";
                if (iJang == 21) sRet = "기브온으로인한삼년흉년";
                if (iJang == 22) sRet = "승전노래";
                if (iJang == 23) sRet = "다윗용사들의행적";
                if (iJang == 24) sRet = "인구조사와역병";
            }
            // Chapters 4, 6, 8 and 12 repeat as book 14 chapters 8, 3, 6 and 10, and chapter 5
            // repeats as book 13 chapter 22. Chapter 9 has a comma inside its text.
            if (iBook == 11)
            {
                if (iJang == 1) sRet = "왕위계승을위한갈등";
                if (iJang == 2) sRet = "다윗의권면과솔로몬";
                if (iJang == 3) sRet = "지혜를구함";
                if (iJang == 4) sRet = "솔로몬의번영";
                if (iJang == 5) sRet = "성전건축준비";
                if (iJang == 6) sRet = "성전건축";
                if (iJang == 7) sRet = "성전의기구들";
                if (iJang == 8) sRet = "성전봉헌";
                if (iJang == 9) sRet = "하나님의언약,궁건축";
                if (iJang == 10) sRet = "스바여왕의방문";
                if (iJang == 11) sRet = "솔로몬의죽음과쇠망";
                if (iJang == 12) sRet = "왕국의분열";
                if (iJang == 13) sRet = "제단붕귀";
                if (iJang == 14) sRet = "남북왕조";
                if (iJang == 15) sRet = "초기왕정";
                if (iJang == 16) sRet = "예후예언";
                if (iJang == 17) sRet = "엘리야예언";
                if (iJang == 18) sRet = "갈멜산응답";
                if (iJang == 19) sRet = "엘리야의도피생활";
                if (iJang == 20) sRet = "아람과전쟁";
                if (iJang == 21) sRet = "아합왕의탐욕";
                if (iJang == 22) sRet = "아합왕의죽음";
            }
            // Chapter 14's text contains a comma. Chapter 23's text repeats as book 14 chapter 31.
            if (iBook == 12)
            {
                if (iJang == 1) sRet = "엘리야의경고";
                if (iJang == 2) sRet = "엘리야의승천";
                if (iJang == 3) sRet = "모압의반란";
                if (iJang == 4) sRet = "수넴여인";
                if (iJang == 5) sRet = "나아만의문둥병치유";
                if (iJang == 6) sRet = "아람정복";
                if (iJang == 7) sRet = "사마리아성구원";
                if (iJang == 8) sRet = "예언성취";
                if (iJang == 9) sRet = "예후의혁명";
                if (iJang == 10) sRet = "아합집의멸망";
                if (iJang == 11) sRet = "요아스즉위";
                if (iJang == 12) sRet = "성전수리";
                if (iJang == 13) sRet = "엘리사의죽음";
                if (iJang == 14) sRet = "남,북조전쟁";
                if (iJang == 15) sRet = "남북조열왕기";
                if (iJang == 16) sRet = "아하스의악정";
                if (iJang == 17) sRet = "북조이스라엘멸망";
                if (iJang == 18) sRet = "히스기아즉위";
                if (iJang == 19) sRet = "앗수르내습";
                if (iJang == 20) sRet = "히스기아의기도";
                if (iJang == 21) sRet = "므낫세악정";
                if (iJang == 22) sRet = "요시야선정";
                if (iJang == 23) sRet = "종교개혁";
                if (iJang == 24) sRet = "바벨론내습";
                if (iJang == 25) sRet = "남조유다의멸망";
            }
            // Chapters 1 to 3 contain parentheses and a tilde inside the text, and chapters 4 and
            // 5 contain commas, so splitting these strings on punctuation cuts them apart. Chapter
            // 21 has the same text as book 4 chapter 1.
            if (iBook == 13)
            {
                if (iJang == 1) sRet = "인류계보(아담~야곱)";
                if (iJang == 2) sRet = "유다의계보(야곱~다윗)";
                if (iJang == 3) sRet = "다윗의계보(다윗~포로)";
                if (iJang == 4) sRet = "유다,시므온족보";
                if (iJang == 5) sRet = "르우벤,갓,므낫세족보";
                if (iJang == 6) sRet = "레위족속의족보";
                if (iJang == 7) sRet = "잇사갈등여섯지파족보";
                if (iJang == 8) sRet = "베냐민자손들";
                if (iJang == 9) sRet = "예루살렘거민들";
                if (iJang == 10) sRet = "사울의죽음";
                if (iJang == 11) sRet = "다윗의즉위";
                if (iJang == 12) sRet = "다윗의용사들";
                if (iJang == 13) sRet = "웃사의실수";
                if (iJang == 14) sRet = "다윗의번영";
                if (iJang == 15) sRet = "법궤운반";
                if (iJang == 16) sRet = "감사제사";
                if (iJang == 17) sRet = "메시야의예언";
                if (iJang == 18) sRet = "정복사업";
                if (iJang == 19) sRet = "암몬정복";
                if (iJang == 20) sRet = "블레셋정복";
                if (iJang == 21) sRet = "인구조사";
                if (iJang == 22) sRet = "성전건축준비";
                if (iJang == 23) sRet = "레위의직무";
                if (iJang == 24) sRet = "레위인의분류";
                if (iJang == 25) sRet = "찬양대구성";
                if (iJang == 26) sRet = "문지기직무";
                if (iJang == 27) sRet = "군대편성";
                if (iJang == 28) sRet = "다윗의유언";
                if (iJang == 29) sRet = "다윗의죽음";
            }
            // Chapters 1 to 36. Chapter 36's text is shared with book 23 chapter 22 and book 24
            // chapter 52, chapter 5's with book 15 chapter 6, and chapter 20's with book 27
            // chapter 10.
            if (iBook == 14)
            {
                if (iJang == 1) sRet = "솔로몬의기도";
                if (iJang == 2) sRet = "건축준비";
                if (iJang == 3) sRet = "성전건축";
                if (iJang == 4) sRet = "성전기구";
                if (iJang == 5) sRet = "성전완공";
                if (iJang == 6) sRet = "성전봉헌";
                if (iJang == 7) sRet = "기도응답";
                if (iJang == 8) sRet = "솔로몬의번영";
                if (iJang == 9) sRet = "솔로몬의죽음";
                if (iJang == 10) sRet = "왕국의분열";
                if (iJang == 11) sRet = "르호보암왕";
                if (iJang == 12) sRet = "애굽의내습";
                if (iJang == 13) sRet = "아비야왕";
                if (iJang == 14) sRet = "아사왕";
                if (iJang == 15) sRet = "개혁운동";
                if (iJang == 16) sRet = "아사의실정";
                if (iJang == 17) sRet = "여호사밧왕";
                if (iJang == 18) sRet = "미가야의예언";
                if (iJang == 19) sRet = "제도개혁";
                if (iJang == 20) sRet = "금식기도";
                if (iJang == 21) sRet = "여호람악정";
                if (iJang == 22) sRet = "아하시아왕";
                if (iJang == 23) sRet = "여호야다의거";
                if (iJang == 24) sRet = "요아스실정";
                if (iJang == 25) sRet = "아마샤왕";
                if (iJang == 26) sRet = "웃시아의교만";
                if (iJang == 27) sRet = "요담왕의선정";
                if (iJang == 28) sRet = "아하스왕의범죄";
                if (iJang == 29) sRet = "히스기아왕";
                if (iJang == 30) sRet = "유월절준수";
                if (iJang == 31) sRet = "종교개혁";
                if (iJang == 32) sRet = "히스기아의영광";
                if (iJang == 33) sRet = "므낫세왕의악정";
                if (iJang == 34) sRet = "요시왕의종교개혁";
                if (iJang == 35) sRet = "유월절회복";
                if (iJang == 36) sRet = "유다멸망";
            }
            // Chapter 9 has a comma inside its text. Chapter 4 repeats as book 16 chapter 4, and
            // chapter 6 as book 14 chapter 5.
            if (iBook == 15)
            {
                if (iJang == 1) sRet = "포로귀환";
                if (iJang == 2) sRet = "귀환명단";
                if (iJang == 3) sRet = "성전재건";
                if (iJang == 4) sRet = "건축방해";
                if (iJang == 5) sRet = "건축재개";
                if (iJang == 6) sRet = "성전완공";
                if (iJang == 7) sRet = "에스라귀환";
                if (iJang == 8) sRet = "귀환여행";
                if (iJang == 9) sRet = "백성실태,에스라자백";
                if (iJang == 10) sRet = "백성들의언약과정결";
            }
            // Chapters 1 to 13, matching the count for book 16.
            if (iBook == 16)
            {
                if (iJang == 1) sRet = "느헤미야의기도";
                if (iJang == 2) sRet = "느헤미야의귀국";
                if (iJang == 3) sRet = "성벽재건";
                if (iJang == 4) sRet = "건축방해";
                if (iJang == 5) sRet = "사회개혁";
                if (iJang == 6) sRet = "성벽완성";
                if (iJang == 7) sRet = "백성들의귀환";
                if (iJang == 8) sRet = "율법낭독";
                if (iJang == 9) sRet = "회개운동";
                if (iJang == 10) sRet = "준법맹세";
                if (iJang == 11) sRet = "거주지배정";
                if (iJang == 12) sRet = "성곽봉헌";
                if (iJang == 13) sRet = "신앙회복";
            }
            if (iBook == 17)
            {
                if (iJang == 1) sRet = "왕후페위";
                if (iJang == 2) sRet = "에스더간택";
                if (iJang == 3) sRet = "하만의음모";
                if (iJang == 4) sRet = "에스더의용단";
                if (iJang == 5) sRet = "에스더의연회";
                if (iJang == 6) sRet = "모르드개의존귀";
                if (iJang == 7) sRet = "하만파멸";
                if (iJang == 8) sRet = "민족구원";
                if (iJang == 9) sRet = "부림절제정";
                if (iJang == 10) sRet = "모르드개행적";
            }
            // Repeated speech topics are told apart by a trailing digit; chapters 6, 9 and 12, for
            // example, share a stem and end in 1, 2 and 3. Chapter 30 has a comma in its text, and
            // chapter 10 has the same text as book 19 chapter 10.
            if (iBook == 18)
            {
                if (iJang == 1) sRet = "욥의경건";
                if (iJang == 2) sRet = "욥의고난";
                if (iJang == 3) sRet = "욥의탄식";
                if (iJang == 4) sRet = "엘리바스의송사1";
                if (iJang == 5) sRet = "기도권면";
                if (iJang == 6) sRet = "욥의답변1";
                if (iJang == 7) sRet = "고통호소";
                if (iJang == 8) sRet = "빌닷의송사1";
                if (iJang == 9) sRet = "욥의답변2";
                if (iJang == 10) sRet = "탄원기도";
                if (iJang == 11) sRet = "소발의송사1";
                if (iJang == 12) sRet = "욥의답변3";
                if (iJang == 13) sRet = "응답간구";
                if (iJang == 14) sRet = "구원갈망";
                if (iJang == 15) sRet = "엘리바스의송사2";
                if (iJang == 16) sRet = "욥의답변4";
                if (iJang == 17) sRet = "소망단절";
                if (iJang == 18) sRet = "빌닷의송사2";
                if (iJang == 19) sRet = "욥의답변5";
                if (iJang == 20) sRet = "소발의송사2";
                if (iJang == 21) sRet = "욥의답변6";
                if (iJang == 22) sRet = "엘리바스의송사3";
                if (iJang == 23) sRet = "욥의답변7";
                if (iJang == 24) sRet = "악인의최후";
                if (iJang == 25) sRet = "빌닷의송사3";
                if (iJang == 26) sRet = "욥의답변8";
                if (iJang == 27) sRet = "욥의독백";
                if (iJang == 28) sRet = "참된지혜";
                if (iJang == 29) sRet = "과거회상";
                if (iJang == 30) sRet = "고난,한탄";
                if (iJang == 31) sRet = "결백주장";
                if (iJang == 32) sRet = "엘리후";
                if (iJang == 33) sRet = "징계이유";
                if (iJang == 34) sRet = "하나님의공의";
                if (iJang == 35) sRet = "경건회복";
                if (iJang == 36) sRet = "순종권면";
                if (iJang == 37) sRet = "권능경외";
                if (iJang == 38) sRet = "자연섭리";
                if (iJang == 39) sRet = "금수교훈";
                if (iJang == 40) sRet = "교만질책";
                if (iJang == 41) sRet = "악어교훈";
                if (iJang == 42) sRet = "회개와축복";
            }
            if (iBook == 19)
            {
                // Leading zeros here are only padding for alignment. C# has no octal integer
                // literals, so 010 is ten and 099 is ninety-nine, not octal values. The same holds
                // for 08 and 09, which are valid and mean eight and nine.
                if (iJang == 001) sRet = "악인의길";
                // Chapter 2's text equals book 38 chapter 9's, and chapter 23's text equals book
                // 43 chapter 10's.
                if (iJang == 002) sRet = "시온의왕";
                if (iJang == 003) sRet = "나의도움";
                if (iJang == 004) sRet = "저녁기도";
                if (iJang == 005) sRet = "아침기도";
                if (iJang == 006) sRet = "긍율요청";
                if (iJang == 007) sRet = "신뢰의기도";
                if (iJang == 008) sRet = "성호찬양";
                if (iJang == 009) sRet = "공의찬양";
                if (iJang == 010) sRet = "탄원기도";
                if (iJang == 011) sRet = "믿음승리";
                if (iJang == 012) sRet = "말씀위로";
                if (iJang == 013) sRet = "고통간구";
                if (iJang == 014) sRet = "어리석은자";
                if (iJang == 015) sRet = "시온의시민";
                if (iJang == 016) sRet = "은총간구";
                if (iJang == 017) sRet = "구원기도";
                if (iJang == 018) sRet = "구원감사";
                if (iJang == 019) sRet = "게시의교훈";
                if (iJang == 020) sRet = "승리기원";
                if (iJang == 021) sRet = "승리감사";
                // Chapter 22's text is repeated exactly for chapter 55 in this same block, so
                // within book 19 that topic does not identify a single chapter.
                if (iJang == 022) sRet = "고난의시";
                if (iJang == 023) sRet = "선한목자";
                if (iJang == 024) sRet = "영광의왕";
                if (iJang == 025) sRet = "보호간구";
                if (iJang == 026) sRet = "시험단련";
                if (iJang == 027) sRet = "신뢰고백";
                if (iJang == 028) sRet = "도움간구";
                if (iJang == 029) sRet = "주의위엄(권능있는자)";
                if (iJang == 030) sRet = "병치료에대한감사";
                if (iJang == 031) sRet = "고난호소";
                if (iJang == 032) sRet = "사죄의기쁨";
                if (iJang == 033) sRet = "은택찬송";
                if (iJang == 034) sRet = "의인보호";
                if (iJang == 035) sRet = "기도응답";
                // Chapters 36 and 52 share a stem and differ only in the trailing 1 or 2, the same
                // device used in book 18.
                if (iJang == 036) sRet = "의인과악인1";
                if (iJang == 037) sRet = "온전한신뢰";
                if (iJang == 038) sRet = "참회의시";
                if (iJang == 039) sRet = "참된소망";
                if (iJang == 040) sRet = "환난구원";
                if (iJang == 041) sRet = "빈약한자권고";
                if (iJang == 042) sRet = "주님사모";
                if (iJang == 043) sRet = "성전앙모";
                if (iJang == 044) sRet = "도움호소";
                if (iJang == 045) sRet = "왕의혼인";
                if (iJang == 046) sRet = "큰피난처";
                if (iJang == 047) sRet = "온땅의왕";
                if (iJang == 048) sRet = "시온산성";
                if (iJang == 049) sRet = "헛된세상";
                if (iJang == 050) sRet = "참된제사";
                if (iJang == 051) sRet = "회개의시";
                if (iJang == 052) sRet = "의인과악인2";
                if (iJang == 053) sRet = "우매한자";
                if (iJang == 054) sRet = "구원확신";
                if (iJang == 055) sRet = "고난의시";
                if (iJang == 056) sRet = "주를의지하는자";
                if (iJang == 057) sRet = "승리찬송";
                if (iJang == 058) sRet = "공의의승리";
                if (iJang == 059) sRet = "나의산성";
                if (iJang == 060) sRet = "회복간구";
                if (iJang == 061) sRet = "주를의뢰하는자";
                if (iJang == 062) sRet = "소망의길";
                if (iJang == 063) sRet = "주를앙모하는자";
                if (iJang == 064) sRet = "악인심판";
                if (iJang == 065) sRet = "추수찬송";
                if (iJang == 066) sRet = "와서보라";
                if (iJang == 067) sRet = "통치기원";
                if (iJang == 068) sRet = "찬송선포";
                if (iJang == 069) sRet = "고난의노래";
                if (iJang == 070) sRet = "간절한구원";
                if (iJang == 071) sRet = "노년의기도";
                if (iJang == 072) sRet = "왕의아들";
                if (iJang == 073) sRet = "의인고민";
                if (iJang == 074) sRet = "구속탄원";
                if (iJang == 075) sRet = "의로운재판장";
                if (iJang == 076) sRet = "권능찬미";
                if (iJang == 077) sRet = "도움을구함";
                if (iJang == 078) sRet = "역사의교훈";
                if (iJang == 079) sRet = "비탄의시(예루살렘멸망)";
                if (iJang == 080) sRet = "회복을기도";
                if (iJang == 081) sRet = "유월절시";
                if (iJang == 082) sRet = "공의갈망";
                if (iJang == 083) sRet = "끊임없는도움";
                if (iJang == 084) sRet = "성전사모";
                if (iJang == 085) sRet = "구원의주";
                if (iJang == 086) sRet = "은총표칭";
                // Chapter 87's text equals that of book 23 chapters 4 and 62.
                if (iJang == 087) sRet = "시온의영광";
                if (iJang == 088) sRet = "슬픈토로";
                if (iJang == 089) sRet = "주의성실";
                if (iJang == 090) sRet = "인생무상";
                if (iJang == 091) sRet = "나의의뢰";
                if (iJang == 092) sRet = "안식일의시";
                if (iJang == 093) sRet = "영원통치";
                if (iJang == 094) sRet = "심판의주";
                if (iJang == 095) sRet = "찬양과경배";
                if (iJang == 096) sRet = "합당한영광";
                if (iJang == 097) sRet = "통치찬양";
                if (iJang == 098) sRet = "구원찬양";
                if (iJang == 099) sRet = "거룩하신주";
                // Psalm chapters go up to three digits. From this line on, the literals have no
                // padding and still compare as plain decimals against iJang.
                if (iJang == 100) sRet = "감사의시";
                if (iJang == 101) sRet = "왕의서약";
                if (iJang == 102) sRet = "근심토로";
                if (iJang == 103) sRet = "근심찬양";
                if (iJang == 104) sRet = "창조주찬양";
                if (iJang == 105) sRet = "영원한언약";
                if (iJang == 106) sRet = "주의신실함";
                if (iJang == 107) sRet = "구속감사";
                if (iJang == 108) sRet = "인자찬송";
                if (iJang == 109) sRet = "악인보호";
                // Chapter 110's text also appears for book 33 chapter 5.
                if (iJang == 110) sRet = "메시아예언";
                if (iJang == 111) sRet = "주의행사";
                if (iJang == 112) sRet = "의인의복";
                if (iJang == 113) sRet = "주의겸손";
                if (iJang == 114) sRet = "유다의회복";
                if (iJang == 115) sRet = "주께영광";
                if (iJang == 116) sRet = "감사서원";
                if (iJang == 117) sRet = "찬양권고";
                if (iJang == 118) sRet = "보호찬송";
                if (iJang == 119) sRet = "말씀찬송";
                if (iJang == 120) sRet = "화평간구";
                if (iJang == 121) sRet = "도움근원";
                if (iJang == 122) sRet = "평강찬송";
                if (iJang == 123) sRet = "긍율기대";
                if (iJang == 124) sRet = "도움은혜";
                if (iJang == 125) sRet = "영원보호";
                if (iJang == 126) sRet = "귀환찬송";
                if (iJang == 127) sRet = "섭리신뢰";
                if (iJang == 128) sRet = "경외의복";
                if (iJang == 129) sRet = "악인종말";
                if (iJang == 130) sRet = "회개소망";
                if (iJang == 131) sRet = "겸손평안";
                if (iJang == 132) sRet = "법궤안치";
                if (iJang == 133) sRet = "형제연합";
                if (iJang == 134) sRet = "성도찬송";
                if (iJang == 135) sRet = "주님만참신";
                if (iJang == 136) sRet = "감사하라";
                if (iJang == 137) sRet = "포로애가";
                if (iJang == 138) sRet = "완전인도";
                if (iJang == 139) sRet = "감찰하시는주";
                if (iJang == 140) sRet = "풀무구원";
                if (iJang == 141) sRet = "재난중의기도";
                if (iJang == 142) sRet = "원통호소";
                if (iJang == 143) sRet = "구원영원";
                if (iJang == 144) sRet = "백성이받을복";
                if (iJang == 145) sRet = "광대하신주";
                if (iJang == 146) sRet = "참된도움";
                if (iJang == 147) sRet = "시온회복";
                if (iJang == 148) sRet = "만물찬양";
                if (iJang == 149) sRet = "성도의영광";
                // Chapter 150 is the last test. Chapter 151 and above fall through and return
                // empty, in line with the count of 150 in giBibBookTotJang.
                if (iJang == 150) sRet = "만민찬양";
            }
            // Chapters 1 to 31. Chapter 22 has a comma inside its text, and chapter 2's text
            // equals book 21 chapter 10's.
            if (iBook == 20)
            {
                if (iJang == 1) sRet = "지혜의근본";
                if (iJang == 2) sRet = "지혜의유익";
                if (iJang == 3) sRet = "지혜의축복";
                if (iJang == 4) sRet = "지혜의존중";
                if (iJang == 5) sRet = "음행경고";
                if (iJang == 6) sRet = "게으름책망";
                if (iJang == 7) sRet = "음란경고";
                if (iJang == 8) sRet = "지혜의영원함";
                if (iJang == 9) sRet = "지혜의초청";
                if (iJang == 10) sRet = "의인과악인";
                if (iJang == 11) sRet = "정직과사특";
                if (iJang == 12) sRet = "진실과거짓";
                if (iJang == 13) sRet = "소망청취";
                if (iJang == 14) sRet = "지혜생명";
                if (iJang == 15) sRet = "선한혀와악한혀";
                if (iJang == 16) sRet = "모사와성사";
                if (iJang == 17) sRet = "즐거움과근심";
                if (iJang == 18) sRet = "교만멸망";
                if (iJang == 19) sRet = "부와가난";
                if (iJang == 20) sRet = "왕의미덕";
                if (iJang == 21) sRet = "명철의길";
                if (iJang == 22) sRet = "거만,불화";
                if (iJang == 23) sRet = "무절제경고";
                if (iJang == 24) sRet = "여러가지사람들잠언";
                if (iJang == 25) sRet = "합당한말";
                if (iJang == 26) sRet = "다툼경고";
                // Chapters 26 and 27 return the same topic text. A caller that groups or
                // de-duplicates by topic text will merge them.
                if (iJang == 27) sRet = "다툼경고";
                if (iJang == 28) sRet = "죄책망";
                if (iJang == 29) sRet = "악인완고";
                if (iJang == 30) sRet = "아굴잠언";
                if (iJang == 31) sRet = "현숙한여인";
            }
            // Chapters 2 and 3 have parentheses inside the topic text.
            if (iBook == 21)
            {
                if (iJang == 1) sRet = "인생허무";
                if (iJang == 2) sRet = "만족없음(재물허무)";
                if (iJang == 3) sRet = "만물기한(질서)";
                if (iJang == 4) sRet = "여러가지허무한것들";
                if (iJang == 5) sRet = "거짖예언과재물";
                if (iJang == 6) sRet = "재물의허무함";
                if (iJang == 7) sRet = "악에관한충고";
                if (iJang == 8) sRet = "하나님의섭리";
                if (iJang == 9) sRet = "유한지혜";
                if (iJang == 10) sRet = "지혜의유익";
                if (iJang == 11) sRet = "장래준비";
                if (iJang == 12) sRet = "사람의본분";
            }
            if (iBook == 22)
            {
                if (iJang == 1) sRet = "사랑의고백";
                if (iJang == 2) sRet = "사랑의기쁨";
                if (iJang == 3) sRet = "혼인행렬";
                if (iJang == 4) sRet = "신혼대화";
                if (iJang == 5) sRet = "사랑의시련";
                if (iJang == 6) sRet = "사랑의회복";
                if (iJang == 7) sRet = "결혼의심화";
                if (iJang == 8) sRet = "사랑의성숙";
            }
            if (iBook == 23)
            {
                // Two-digit padded literals such as 01 to 09 are decimal, just like the Psalm
                // entries above.
                if (iJang == 01) sRet = "패역한백성";
                // Chapter 2's text equals book 38 chapter 14's.
                if (iJang == 02) sRet = "여호와의날";
                if (iJang == 03) sRet = "심판경고";
                // Chapter 4 and chapter 62 of this same book return identical text, so within book
                // 23 that topic alone does not give a chapter.
                if (iJang == 04) sRet = "시온의영광";
                if (iJang == 05) sRet = "포도원의노래";
                if (iJang == 06) sRet = "이사야소망";
                if (iJang == 07) sRet = "임마누엘";
                if (iJang == 08) sRet = "창조증거";
                if (iJang == 09) sRet = "메시야에언";
                if (iJang == 10) sRet = "앗수르심판";
                if (iJang == 11) sRet = "이새의줄기";
                if (iJang == 12) sRet = "감사찬송";
                if (iJang == 13) sRet = "바벨론경고";
                // Chapter 14 has a comma inside its text.
                if (iJang == 14) sRet = "앗수르,블레셋";
                if (iJang == 15) sRet = "모압경고";
                if (iJang == 16) sRet = "모압심판";
                if (iJang == 17) sRet = "다메섹경고";
                if (iJang == 18) sRet = "구스회개";
                if (iJang == 19) sRet = "애굽경고";
                if (iJang == 20) sRet = "구스와애굽";
                if (iJang == 21) sRet = "해변국경고";
                if (iJang == 22) sRet = "유다멸망";
                if (iJang == 23) sRet = "두로경고";
                if (iJang == 24) sRet = "심판의날";
                if (iJang == 25) sRet = "주의나라";
                if (iJang == 26) sRet = "구원찬양";
                if (iJang == 27) sRet = "포도원지기";
                if (iJang == 28) sRet = "에브라임경고";
                if (iJang == 29) sRet = "아리엘예언";
                if (iJang == 30) sRet = "애굽의존경고";
                if (iJang == 31) sRet = "불신에대한심판";
                if (iJang == 32) sRet = "메시아통치";
                if (iJang == 33) sRet = "유다번영";
                if (iJang == 34) sRet = "열국심판";
                if (iJang == 35) sRet = "구원영광";
                if (iJang == 36) sRet = "앗수르침략";
                if (iJang == 37) sRet = "기도응답";
                if (iJang == 38) sRet = "생명연장";
                if (iJang == 39) sRet = "포로에언";
                if (iJang == 40) sRet = "백성위로";
                if (iJang == 41) sRet = "도움의하나님";
                if (iJang == 42) sRet = "여호와의종";
                if (iJang == 43) sRet = "선민구원";
                if (iJang == 44) sRet = "무익한우상";
                if (iJang == 45) sRet = "고레스지명";
                if (iJang == 46) sRet = "우상멸망";
                if (iJang == 47) sRet = "바벨론멸망";
                if (iJang == 48) sRet = "구원의약속";
                if (iJang == 49) sRet = "종의사명";
                if (iJang == 50) sRet = "종의순종";
                if (iJang == 51) sRet = "의인의구원";
                if (iJang == 52) sRet = "복된소식";
                if (iJang == 53) sRet = "고난의종";
                // Chapter 54's text repeats as book 24 chapter 30, and chapter 47's as book 66
                // chapter 18.
                if (iJang == 54) sRet = "회복약속";
                if (iJang == 55) sRet = "여호와의초청";
                if (iJang == 56) sRet = "이방인의구원";
                if (iJang == 57) sRet = "우상숭배";
                if (iJang == 58) sRet = "참된금식";
                if (iJang == 59) sRet = "죄의해결";
                if (iJang == 60) sRet = "시온회복";
                if (iJang == 61) sRet = "구원소식";
                if (iJang == 62) sRet = "시온의영광";
                if (iJang == 63) sRet = "심판과구원";
                if (iJang == 64) sRet = "백성기도";
                if (iJang == 65) sRet = "남은자구원";
                if (iJang == 66) sRet = "새예루살렘";
            }
            // Chapters 3 and 26 of this same book return identical text. Chapter 18 equals book 45
            // chapter 9, and chapter 31 equals book 58 chapter 8.
            if (iBook == 24)
            {
                if (iJang == 01) sRet = "예레미야의소망";
                if (iJang == 02) sRet = "유다타락";
                if (iJang == 03) sRet = "회개촉구";
                if (iJang == 04) sRet = "심판경고";
                if (iJang == 05) sRet = "심판원인";
                if (iJang == 06) sRet = "멸망예고";
                if (iJang == 07) sRet = "통곡예고";
                if (iJang == 08) sRet = "죄의형벌";
                if (iJang == 09) sRet = "멸망탄식";
                if (iJang == 10) sRet = "우상의실상";
                if (iJang == 11) sRet = "언약파기";
                if (iJang == 12) sRet = "예레미야쟁변";
                if (iJang == 13) sRet = "베띠이유";
                if (iJang == 14) sRet = "가뭄재난";
                if (iJang == 15) sRet = "유다심판";
                if (iJang == 16) sRet = "멸망과구원";
                if (iJang == 17) sRet = "안식일성수";
                if (iJang == 18) sRet = "토기장이";
                if (iJang == 19) sRet = "오지병상징";
                if (iJang == 20) sRet = "핍박과탄식";
                if (iJang == 21) sRet = "생명과사망";
                if (iJang == 22) sRet = "유다왕책망";
                if (iJang == 23) sRet = "거짓선지자";
                if (iJang == 24) sRet = "무화과뭉치이상";
                if (iJang == 25) sRet = "칠십년포로";
                if (iJang == 26) sRet = "회개촉구";
                if (iJang == 27) sRet = "명예의표징";
                if (iJang == 28) sRet = "하나냐예언";
                if (iJang == 29) sRet = "예레미야편지";
                if (iJang == 30) sRet = "회복약속";
                if (iJang == 31) sRet = "새언약";
                if (iJang == 32) sRet = "전토매매";
                if (iJang == 33) sRet = "의로운가지";
                if (iJang == 34) sRet = "시드기야경고";
                if (iJang == 35) sRet = "레갑자손의순종";
                if (iJang == 36) sRet = "두루마리";
                if (iJang == 37) sRet = "토굴에갇힘";
                if (iJang == 38) sRet = "항복권고";
                if (iJang == 39) sRet = "예루살렘함락";
                if (iJang == 40) sRet = "총독그다랴";
                if (iJang == 41) sRet = "이스마엘반역";
                if (iJang == 42) sRet = "이주경고";
                if (iJang == 43) sRet = "애굽이주";
                if (iJang == 44) sRet = "우상숭배";
                if (iJang == 45) sRet = "바룩위로";
                if (iJang == 46) sRet = "애굽멸망예언";
                if (iJang == 47) sRet = "블레셋멸망예언";
                if (iJang == 48) sRet = "모압멸망예언";
                if (iJang == 49) sRet = "열방멸망예언";
                // Chapters 50 and 51 share a stem and stay distinct only through the trailing 1
                // and 2.
                if (iJang == 50) sRet = "바벨론멸망예언1";
                if (iJang == 51) sRet = "바벨론멸망예언2";
                if (iJang == 52) sRet = "유다멸망";
            }
            if (iBook == 25)
            {
                if (iJang == 1) sRet = "시온황폐";
                if (iJang == 2) sRet = "하나님의진노";
                if (iJang == 3) sRet = "긍율간구";
                if (iJang == 4) sRet = "시온에대한애가";
                if (iJang == 5) sRet = "회개기도";
            }
            // Chapter 13 equals book 24 chapter 23, and chapter 35 equals the single topic of book
            // 31.
            if (iBook == 26)
            {
                if (iJang == 1) sRet = "생물환상";
                if (iJang == 2) sRet = "선지자임명";
                if (iJang == 3) sRet = "사명과파송";
                if (iJang == 4) sRet = "박석징조";
                if (iJang == 5) sRet = "타락표징";
                if (iJang == 6) sRet = "우상파멸";
                if (iJang == 7) sRet = "멸망임박";
                if (iJang == 8) sRet = "우상숭배";
                if (iJang == 9) sRet = "악인살육";
                if (iJang == 10) sRet = "그룹이상";
                if (iJang == 11) sRet = "심판과보응";
                if (iJang == 12) sRet = "포로예조";
                if (iJang == 13) sRet = "거짓선지자";
                if (iJang == 14) sRet = "우상정죄";
                if (iJang == 15) sRet = "포도나무비유";
                if (iJang == 16) sRet = "음부비유";
                if (iJang == 17) sRet = "두마리독수리비유";
                if (iJang == 18) sRet = "신포도속담";
                if (iJang == 19) sRet = "사자의비유";
                if (iJang == 20) sRet = "회복언약";
                if (iJang == 21) sRet = "심판의칼";
                if (iJang == 22) sRet = "백성범죄";
                if (iJang == 23) sRet = "음란자매";
                if (iJang == 24) sRet = "끓는가마";
                if (iJang == 25) sRet = "이방심판";
                if (iJang == 26) sRet = "두로멸망";
                if (iJang == 27) sRet = "두로애가";
                if (iJang == 28) sRet = "두로왕심판";
                if (iJang == 29) sRet = "애굽왕심판";
                if (iJang == 30) sRet = "애굽의멸망";
                if (iJang == 31) sRet = "앗수르멸망";
                if (iJang == 32) sRet = "애굽애가";
                if (iJang == 33) sRet = "파수군임무";
                if (iJang == 34) sRet = "목자와양";
                if (iJang == 35) sRet = "에돔심판";
                if (iJang == 36) sRet = "새영과새마음";
                if (iJang == 37) sRet = "마른뼈환상";
                if (iJang == 38) sRet = "곡의침략";
                if (iJang == 39) sRet = "곡의멸망";
                if (iJang == 40) sRet = "새성전환상";
                if (iJang == 41) sRet = "성전측량";
                if (iJang == 42) sRet = "측량완료";
                if (iJang == 43) sRet = "성전영광";
                if (iJang == 44) sRet = "제사장규례";
                if (iJang == 45) sRet = "예물과절기";
                if (iJang == 46) sRet = "제사규례";
                if (iJang == 47) sRet = "생명수강";
                if (iJang == 48) sRet = "여호와삼마";
            }
            // Chapter 1's topic is the same text as this book's Korean name from
            // gsBibBookName(27), so a search across names and topics returns both for that string.
            // Chapter 12 has the same text as book 40 chapter 24.
            if (iBook == 27)
            {
                if (iJang == 1) sRet = "다니엘";
                if (iJang == 2) sRet = "큰신상꿈";
                if (iJang == 3) sRet = "풀무불";
                if (iJang == 4) sRet = "큰나무꿈";
                if (iJang == 5) sRet = "벽의글씨";
                if (iJang == 6) sRet = "사자굴";
                if (iJang == 7) sRet = "네짐승이상";
                if (iJang == 8) sRet = "수양과수염소";
                if (iJang == 9) sRet = "칠십이레";
                if (iJang == 10) sRet = "금식기도";
                if (iJang == 11) sRet = "열국예언";
                if (iJang == 12) sRet = "종말예언";
            }
            // Chapter 10's text equals book 26 chapter 6's, and chapter 8's equals book 7 chapter
            // 2's.
            if (iBook == 28)
            {
                if (iJang == 1) sRet = "음부고멜";
                if (iJang == 2) sRet = "징계와은총";
                if (iJang == 3) sRet = "고멜속량";
                if (iJang == 4) sRet = "심판경고";
                if (iJang == 5) sRet = "회개촉구";
                if (iJang == 6) sRet = "약속과권면";
                if (iJang == 7) sRet = "부패와배반";
                if (iJang == 8) sRet = "우상숭배";
                if (iJang == 9) sRet = "죄악의결과";
                if (iJang == 10) sRet = "우상파멸";
                if (iJang == 11) sRet = "사랑의줄";
                if (iJang == 12) sRet = "인애와공의";
                if (iJang == 13) sRet = "배반과심판";
                if (iJang == 14) sRet = "축복언약";
            }
            if (iBook == 29)
            {
                if (iJang == 1) sRet = "메뚜기재앙";
                if (iJang == 2) sRet = "회개촉구";
                if (iJang == 3) sRet = "구원약속";
            }
            // Chapter 1's text equals book 36 chapter 2's.
            if (iBook == 30)
            {
                if (iJang == 1) sRet = "열방심판";
                if (iJang == 2) sRet = "이스라엘죄상";
                if (iJang == 3) sRet = "이스라엘심판";
                if (iJang == 4) sRet = "이스라엘의부패성향";
                if (iJang == 5) sRet = "이스라엘권고";
                if (iJang == 6) sRet = "국가전체에대한책망";
                if (iJang == 7) sRet = "아모스이상";
                if (iJang == 8) sRet = "여름실과광주리환상";
                if (iJang == 9) sRet = "멸망과회복";
            }
            // Single-chapter books are tested with one combined condition. Any chapter other than
            // 1 for these books falls through and returns an empty string, which matches
            // giBibBookTotJang returning 1 for them.
            if (iBook == 31 && iJang == 1)
            {
                // This text equals book 26 chapter 35's topic.
                sRet = "에돔심판";
            }
            // There are four chapters, so chapter 5 or above falls through and returns empty.
            if (iBook == 32)
            {
                if (iJang == 1) sRet = "요나의도망";
                if (iJang == 2) sRet = "요나의기도";
                if (iJang == 3) sRet = "니느웨의회개";
                if (iJang == 4) sRet = "박넝쿨교훈";
            }
            // Chapter 1's text equals book 23 chapter 3, book 24 chapter 4 and book 28 chapter 4.
            if (iBook == 33)
            {
                if (iJang == 1) sRet = "심판경고";
                if (iJang == 2) sRet = "범죄형벌";
                if (iJang == 3) sRet = "지도자범죄";
                if (iJang == 4) sRet = "구원예언";
                if (iJang == 5) sRet = "메시아예언";
                if (iJang == 6) sRet = "회개경고";
                if (iJang == 7) sRet = "구원소망";
            }
            if (iBook == 34)
            {
                if (iJang == 1) sRet = "니느웨경고";
                if (iJang == 2) sRet = "니느웨심판";
                if (iJang == 3) sRet = "멸망원인";
            }
            if (iBook == 35)
            {
                if (iJang == 1) sRet = "하박국질문";
                if (iJang == 2) sRet = "하나님의응답";
                if (iJang == 3) sRet = "찬양과기도";
            }
            // Chapter 1's text equals book 23 chapter 24's.
            if (iBook == 36)
            {
                if (iJang == 1) sRet = "심판의날";
                if (iJang == 2) sRet = "열방심판";
                if (iJang == 3) sRet = "축복약속";
            }
            if (iBook == 37)
            {
                if (iJang == 1) sRet = "성전재건명령";
                if (iJang == 2) sRet = "새성전영광";
            }
            // Chapter 1 has a comma inside its text.
            if (iBook == 38)
            {
                if (iJang == 1) sRet = "네마리말,네뿔";
                if (iJang == 2) sRet = "척량줄";
                if (iJang == 3) sRet = "대제사장";
                if (iJang == 4) sRet = "순금등대";
                if (iJang == 5) sRet = "두루마리와여인";
                if (iJang == 6) sRet = "네병거의환상";
                if (iJang == 7) sRet = "금식질문";
                if (iJang == 8) sRet = "성도의회복";
                if (iJang == 9) sRet = "시온의왕";
                if (iJang == 10) sRet = "메시아의축복";
                if (iJang == 11) sRet = "목자의거절";
                if (iJang == 12) sRet = "승리와회개";
                if (iJang == 13) sRet = "죄씻는샘";
                if (iJang == 14) sRet = "여호와의날";
            }
            if (iBook == 39)
            {
                if (iJang == 1) sRet = "불결한제단";
                if (iJang == 2) sRet = "타락한백성";
                if (iJang == 3) sRet = "메시야도래";
                if (iJang == 4) sRet = "주의날";
            }
            // Books 40 to 46 again use two-digit padded literals, and from book 47 on the literals
            // are unpadded. Both forms are decimal, so the mix does not change any match.
            if (iBook == 40)
            {
                if (iJang == 01) sRet = "예수님족보";
                // Chapters 10, 13, 15, 17 and 19 equal book 41 chapters 3, 4, 7, 9 and 10.
                if (iJang == 02) sRet = "동방박사";
                if (iJang == 03) sRet = "세례요한";
                if (iJang == 04) sRet = "사탄의시험";
                if (iJang == 05) sRet = "산상보훈";
                if (iJang == 06) sRet = "주기도문";
                if (iJang == 07) sRet = "영생의길";
                if (iJang == 08) sRet = "신유사역";
                if (iJang == 09) sRet = "마태의부름";
                if (iJang == 10) sRet = "열두제자";
                if (iJang == 11) sRet = "세레요한의질문";
                if (iJang == 12) sRet = "안식일의미";
                if (iJang == 13) sRet = "천국비유";
                if (iJang == 14) sRet = "오병이어의기적";
                if (iJang == 15) sRet = "유전논쟁";
                if (iJang == 16) sRet = "베드로의신앙고백";
                if (iJang == 17) sRet = "산상변화";
                if (iJang == 18) sRet = "겸손과용서";
                if (iJang == 19) sRet = "부자청년";
                if (iJang == 20) sRet = "포도원품군비유";
                if (iJang == 21) sRet = "예루살렘입성";
                if (iJang == 22) sRet = "혼인잔치비유";
                if (iJang == 23) sRet = "외식하는자책망";
                if (iJang == 24) sRet = "종말예언";
                if (iJang == 25) sRet = "종말비유";
                if (iJang == 26) sRet = "성만찬";
                // Chapter 27's text is also returned for book 41 chapter 15, book 42 chapter 23
                // and book 43 chapter 19.
                if (iJang == 27) sRet = "십자가고난";
                if (iJang == 28) sRet = "예수님의부활";
            }
            // Chapter 11's text is shared by one chapter in each of books 40, 42 and 43.
            if (iBook == 41)
            {
                if (iJang == 01) sRet = "복음의시작";
                if (iJang == 02) sRet = "중풍병자";
                if (iJang == 03) sRet = "열두제자";
                if (iJang == 04) sRet = "천국비유";
                if (iJang == 05) sRet = "달리다굼";
                if (iJang == 06) sRet = "오병이어기적";
                if (iJang == 07) sRet = "유전논쟁";
                if (iJang == 08) sRet = "신앙고백";
                if (iJang == 09) sRet = "산상변화";
                if (iJang == 10) sRet = "부자청년";
                if (iJang == 11) sRet = "예루살렘입성";
                if (iJang == 12) sRet = "불의한농부비유";
                if (iJang == 13) sRet = "종말예언";
                if (iJang == 14) sRet = "최후의만찬";
                if (iJang == 15) sRet = "십자가고난";
                if (iJang == 16) sRet = "예수님부활";
            }
            // Chapters 3 and 4 equal book 40 chapters 3 and 4, and chapter 22 equals book 41
            // chapter 14.
            if (iBook == 42)
            {
                if (iJang == 01) sRet = "요한의출생";
                if (iJang == 02) sRet = "예수님탄생";
                if (iJang == 03) sRet = "세례요한";
                if (iJang == 04) sRet = "사탄의시험";
                if (iJang == 05) sRet = "중풍병자";
                if (iJang == 06) sRet = "산상설교";
                if (iJang == 07) sRet = "백부장의믿음";
                if (iJang == 08) sRet = "씨뿌리는비유";
                if (iJang == 09) sRet = "오병이어의기적";
                if (iJang == 10) sRet = "칠십인파송";
                if (iJang == 11) sRet = "기도권면";
                if (iJang == 12) sRet = "미련한부자";
                if (iJang == 13) sRet = "천국비유";
                if (iJang == 14) sRet = "잔치비유";
                if (iJang == 15) sRet = "탕자비유";
                if (iJang == 16) sRet = "부자와거지나사로";
                if (iJang == 17) sRet = "열문둥이";
                if (iJang == 18) sRet = "불의한재판관";
                if (iJang == 19) sRet = "예루살렘입성";
                if (iJang == 20) sRet = "부활논쟁";
                if (iJang == 21) sRet = "종말예언";
                if (iJang == 22) sRet = "최후의만찬";
                if (iJang == 23) sRet = "십자가고난";
                if (iJang == 24) sRet = "부활하신예수님";
            }
            // Chapter 20's text equals book 41 chapter 16's.
            if (iBook == 43)
            {
                if (iJang == 01) sRet = "말씀이육신으로";
                if (iJang == 02) sRet = "가나혼인잔치";
                if (iJang == 03) sRet = "니고데모";
                if (iJang == 04) sRet = "수가성여인";
                if (iJang == 05) sRet = "베레스타연못";
                if (iJang == 06) sRet = "오병이어의기적";
                if (iJang == 07) sRet = "생수설교";
                if (iJang == 08) sRet = "간음중에잡힌여인";
                if (iJang == 09) sRet = "실로암못";
                if (iJang == 10) sRet = "선한목자";
                if (iJang == 11) sRet = "나사로를살리심";
                if (iJang == 12) sRet = "예루살렘입성";
                if (iJang == 13) sRet = "제자들의발을씻기심";
                if (iJang == 14) sRet = "성령약속";
                if (iJang == 15) sRet = "참포도나무";
                if (iJang == 16) sRet = "성령의사역";
                if (iJang == 17) sRet = "겟세마네동산의기도";
                if (iJang == 18) sRet = "예수님의잡힘";
                if (iJang == 19) sRet = "십자가고난";
                if (iJang == 20) sRet = "예수님부활";
                if (iJang == 21) sRet = "베드로의사명";
            }
            // Chapters 13, 16 and 19 begin with a digit inside the Hangul text, so in an ordinal
            // sort these topics come before the others.
            if (iBook == 44)
            {
                if (iJang == 01) sRet = "성령을약속";
                if (iJang == 02) sRet = "성령강림";
                if (iJang == 03) sRet = "앉은뱅이";
                if (iJang == 04) sRet = "박해시작";
                if (iJang == 05) sRet = "아나니아와삽비라";
                if (iJang == 06) sRet = "일곱집사선택";
                if (iJang == 07) sRet = "스데반의순교";
                if (iJang == 08) sRet = "구스내시빌립";
                if (iJang == 09) sRet = "사울의회심";
                if (iJang == 10) sRet = "고넬료의전도";
                if (iJang == 11) sRet = "안디옥교회";
                if (iJang == 12) sRet = "헤롯의박해";
                if (iJang == 13) sRet = "1차전도여행";
                if (iJang == 14) sRet = "쓰스와허매";
                if (iJang == 15) sRet = "예루살렘공회";
                if (iJang == 16) sRet = "2차전도여행";
                if (iJang == 17) sRet = "베뢰아전도";
                if (iJang == 18) sRet = "고린도전도";
                if (iJang == 19) sRet = "3차전도여행";
                if (iJang == 20) sRet = "고별설교";
                if (iJang == 21) sRet = "체포된사도바울";
                if (iJang == 22) sRet = "회심간증";
                if (iJang == 23) sRet = "공회에서변론";
                if (iJang == 24) sRet = "벨릭스앞변론";
                if (iJang == 25) sRet = "베스도재판";
                if (iJang == 26) sRet = "아그립바왕앞변증";
                if (iJang == 27) sRet = "항해와난파";
                if (iJang == 28) sRet = "로마전도";
            }
            // Chapter 13's text equals book 59 chapter 4's, and chapter 14's equals book 62
            // chapter 3's. Chapter 9 has the same text as book 24 chapter 18.
            if (iBook == 45)
            {
                if (iJang == 01) sRet = "복음의능력";
                if (iJang == 02) sRet = "공의심판";
                if (iJang == 03) sRet = "하나님의의";
                if (iJang == 04) sRet = "아브라함의칭의";
                if (iJang == 05) sRet = "칭의결과";
                if (iJang == 06) sRet = "의의종";
                if (iJang == 07) sRet = "율법과죄";
                if (iJang == 08) sRet = "성령안의삶";
                if (iJang == 09) sRet = "토기장이";
                if (iJang == 10) sRet = "구원의길";
                if (iJang == 11) sRet = "이스라엘회복";
                if (iJang == 12) sRet = "영적예배";
                if (iJang == 13) sRet = "성도의자세";
                if (iJang == 14) sRet = "형제사랑";
                if (iJang == 15) sRet = "로마방문계획";
                if (iJang == 16) sRet = "문안과권면";
            }
            if (iBook == 46)
            {
                if (iJang == 01) sRet = "교회분열";
                if (iJang == 02) sRet = "성령사역에대한이해";
                if (iJang == 03) sRet = "성전된성도";
                if (iJang == 04) sRet = "진정한판단";
                if (iJang == 05) sRet = "음행에대한문제";
                if (iJang == 06) sRet = "소송과성문제";
                if (iJang == 07) sRet = "혼인문제";
                if (iJang == 08) sRet = "우상의제물";
                if (iJang == 09) sRet = "바울의사도직임";
                if (iJang == 10) sRet = "우상숭배경고";
                if (iJang == 11) sRet = "바른성찬";
                if (iJang == 12) sRet = "영적은사";
                if (iJang == 13) sRet = "사랑의은사";
                if (iJang == 14) sRet = "예언과방언";
                if (iJang == 15) sRet = "부활의증거";
                if (iJang == 16) sRet = "마지막권면";
            }
            if (iBook == 47)
            {
                if (iJang == 1) sRet = "사도의변증";
                if (iJang == 2) sRet = "그리스도의향기";
                if (iJang == 3) sRet = "그리스도의편지";
                if (iJang == 4) sRet = "질그릇속의보배";
                if (iJang == 5) sRet = "새피조물";
                if (iJang == 6) sRet = "구별된삶";
                if (iJang == 7) sRet = "신령한근심";
                if (iJang == 8) sRet = "모범적연보";
                if (iJang == 9) sRet = "참된연보";
                if (iJang == 10) sRet = "사도의권위";
                if (iJang == 11) sRet = "사도권변호";
                if (iJang == 12) sRet = "육체의가시";
                if (iJang == 13) sRet = "믿음확증";
            }
            if (iBook == 48)
            {
                if (iJang == 1) sRet = "복음과사도직";
                if (iJang == 2) sRet = "오직믿음";
                if (iJang == 3) sRet = "율법과믿음";
                if (iJang == 4) sRet = "약속의자녀";
                if (iJang == 5) sRet = "성령의열매";
                if (iJang == 6) sRet = "훈계와축복";
            }
            if (iBook == 49)
            {
                if (iJang == 1) sRet = "주권예정";
                if (iJang == 2) sRet = "구속과화해";
                if (iJang == 3) sRet = "중보기도";
                if (iJang == 4) sRet = "교회일치";
                if (iJang == 5) sRet = "성도의삶";
                if (iJang == 6) sRet = "전신갑주";
            }
            if (iBook == 50)
            {
                if (iJang == 1) sRet = "복음의진보";
                if (iJang == 2) sRet = "겸손의본";
                if (iJang == 3) sRet = "푯대지향";
                if (iJang == 4) sRet = "항상기뻐하라";
            }
            // Chapter 3's text equals book 60 chapter 2's.
            if (iBook == 51)
            {
                if (iJang == 1) sRet = "참된교리";
                if (iJang == 2) sRet = "거짓교리";
                if (iJang == 3) sRet = "성도의생활";
                if (iJang == 4) sRet = "교제와문안";
            }
            if (iBook == 52)
            {
                if (iJang == 1) sRet = "모범교회";
                if (iJang == 2) sRet = "모범사도";
                if (iJang == 3) sRet = "기쁜소식";
                if (iJang == 4) sRet = "모범교인";
                if (iJang == 5) sRet = "모범생활";
            }
            if (iBook == 53)
            {
                if (iJang == 1) sRet = "환란과핍박";
                if (iJang == 2) sRet = "미혹당하지않도록조심";
                if (iJang == 3) sRet = "확신기도";
            }
            // Chapter 1's text equals the single topic of book 65.
            if (iBook == 54)
            {
                if (iJang == 1) sRet = "이단경계";
                if (iJang == 2) sRet = "기도와교회생활";
                if (iJang == 3) sRet = "감독과집사";
                if (iJang == 4) sRet = "선한일꾼";
                if (iJang == 5) sRet = "선한행실";
                if (iJang == 6) sRet = "선한싸움";
            }
            if (iBook == 55)
            {
                if (iJang == 1) sRet = "복음과고난";
                if (iJang == 2) sRet = "복음전도자";
                if (iJang == 3) sRet = "말세의때";
                if (iJang == 4) sRet = "복음전파";
            }
            if (iBook == 56)
            {
                if (iJang == 1) sRet = "장로자격";
                if (iJang == 2) sRet = "바른교훈";
                if (iJang == 3) sRet = "선행권면";
            }
            // The single-chapter rule applies here as well. Only chapter 1 has a topic.
            if (iBook == 57 && iJang == 1)
            {
                sRet = "오네시모";
            }
            if (iBook == 58)
            {
                if (iJang == 1) sRet = "만유의후사";
                if (iJang == 2) sRet = "성육신";
                if (iJang == 3) sRet = "새언약의사도";
                if (iJang == 4) sRet = "안식복음";
                if (iJang == 5) sRet = "대제사장예수";
                if (iJang == 6) sRet = "영혼의닷";
                if (iJang == 7) sRet = "멜기세덱";
                if (iJang == 8) sRet = "새언약";
                if (iJang == 9) sRet = "희생제물";
                if (iJang == 10) sRet = "예수님의피";
                if (iJang == 11) sRet = "믿음의사람들";
                if (iJang == 12) sRet = "믿음의경주";
                if (iJang == 13) sRet = "예수찬미";
            }
            if (iBook == 59)
            {
                if (iJang == 1) sRet = "시험참음";
                if (iJang == 2) sRet = "행하는믿음";
                if (iJang == 3) sRet = "말과지혜";
                if (iJang == 4) sRet = "성도의자세";
                if (iJang == 5) sRet = "성도의임무";
            }
            if (iBook == 60)
            {
                if (iJang == 1) sRet = "산소망";
                if (iJang == 2) sRet = "성도의생활";
                if (iJang == 3) sRet = "부부의도리";
                if (iJang == 4) sRet = "고난참여";
                if (iJang == 5) sRet = "목양과순종";
            }
            // Chapter 2 differs from book 54 chapter 1's topic only in its final syllable, so
            // exact matching keeps them apart.
            if (iBook == 61)
            {
                if (iJang == 1) sRet = "신의성품";
                if (iJang == 2) sRet = "이단경고";
                if (iJang == 3) sRet = "주의재림";
            }
            if (iBook == 62)
            {
                if (iJang == 1) sRet = "하나님은빛";
                if (iJang == 2) sRet = "사랑의계명";
                if (iJang == 3) sRet = "형제사랑";
                if (iJang == 4) sRet = "서로사랑하라";
                if (iJang == 5) sRet = "믿음의승리";
            }
            // Books 63, 64 and 65 each have a single chapter, so only chapter 1 returns a topic.
            if (iBook == 63 && iJang == 1)
            {
                sRet = "미혹자경계";
            }
            if (iBook == 64 && iJang == 1)
            {
                sRet = "가이오권면";
            }
            if (iBook == 65 && iJang == 1)
            {
                // This is the same text as book 54 chapter 1's topic, so this topic maps to two
                // books.
                sRet = "이단경계";
            }
            if (iBook == 66)
            {
                // Chapters 2 and 3, and chapters 8 and 9, are kept distinct by a trailing 1 or 2.
                // Chapter 22 is the last test, matching the count for book 66, so any higher
                // chapter returns empty.
                if (iJang == 1) sRet = "예수님의계시";
                if (iJang == 2) sRet = "일곱교회1";
                if (iJang == 3) sRet = "일곱교회2";
                if (iJang == 4) sRet = "하늘보좌";
                if (iJang == 5) sRet = "심판자어린양";
                if (iJang == 6) sRet = "일곱인재앙";
                if (iJang == 7) sRet = "십사만사천인";
                if (iJang == 8) sRet = "일곱나팔재앙1";
                if (iJang == 9) sRet = "일곱나팔재앙2";
                if (iJang == 10) sRet = "작은책";
                if (iJang == 11) sRet = "두증인";
                if (iJang == 12) sRet = "여자와용";
                if (iJang == 13) sRet = "두짐승";
                if (iJang == 14) sRet = "구원과심판";
                if (iJang == 15) sRet = "일곱대접준비";
                if (iJang == 16) sRet = "일곱대접재앙";
                if (iJang == 17) sRet = "큰음녀심판";
                if (iJang == 18) sRet = "바벨론멸망";
                if (iJang == 19) sRet = "어린양혼인잔치";
                if (iJang == 20) sRet = "천년왕국";
                if (iJang == 21) sRet = "새하늘과새땅";
                if (iJang == 22) sRet = "예언의말씀증거";
            }

            // An empty string means no topic is defined for this book and chapter pair. Callers
            // should treat it as "nothing to show".
            return sRet;
        }
    }
}
