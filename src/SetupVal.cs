/*
 * Holds the settings that say which spreadsheet columns, from startLine on, carry each field, plus
 * the matching header titles, the on/off switches for the optional columns, and the placeLabel
 * switch. Load fills the fields from the persisted user settings in Properties.Settings.Default,
 * and Save writes them back and persists them. A caller can edit a copy made with the copy
 * constructor, run CheckValue to refresh the err_ flags and learn whether the set is usable, and
 * then Save it. The err_ flags are never persisted; they change only in the constructors and in
 * CheckValue.
 */
namespace pl3w
{
    public class SetupVal
    {
        //-----------------------------
        // パラメーターローカル化
        //-----------------------------
        public int startLine;

        /// <summary>
        /// Column letters as text, later turned into indices by Utils.ColumnToIndex in CheckValue;
        /// the first four are always checked, the rest only when their en flag is set.
        /// </summary>
        public string colStatus;
        public string colPrefix;
        public string colSuffix;
        public string colPN;
        public string colMnf;
        public string colMnfPN;
        public string colPkg;
        public string colNote;
        public string colCompInfo;
        public string colPage;
        public string colPos;
        public string colFileName;

        /// <summary>
        /// Header titles for each column; the default constructor leaves them all null, so they
        /// hold text only after Load or a copy.
        /// </summary>
        public string titleStatus;
        public string titlePrefix;
        public string titleSuffix;
        public string titlePN;
        public string titleMnf;
        public string titleMnfPN;
        public string titlePkg;
        public string titleNote;
        public string titleCompInfo;
        public string titlePage;
        public string titlePos;
        public string titleFileName;

        /// <summary>
        /// Switches for the eight optional columns; a false switch exempts that column from
        /// CheckValue.
        /// </summary>
        public bool enMnf;
        public bool enMnfPN;
        public bool enPkg;
        public bool enNote;
        public bool enCompInfo;
        public bool enPage;
        public bool enPos;
        public bool enFileName;

        /// <summary>
        /// Validation results, true meaning the matching value is invalid; they start true so
        /// nothing counts as valid before CheckValue has run.
        /// </summary>
        public bool err_startLine;
        public bool err_colStatus;
        public bool err_colPrefix;
        public bool err_colSuffix;
        public bool err_colPN;
        public bool err_colMnf;
        public bool err_colMnfPN;
        public bool err_colPkg;
        public bool err_colNote;
        public bool err_colCompInfo;
        public bool err_colPage;
        public bool err_colPos;
        public bool err_colFileName;

        /// <summary>
        /// Saved and loaded with the rest, but CheckValue does not look at it.
        /// </summary>
        public bool placeLabel;

        //-----------------------------
        // コンストラクタ
        //-----------------------------
        public SetupVal()
        {
            // Defaults used until Load runs; the three last column letters here differ from the
            // defaults declared in Settings, so a fresh object and a loaded one can disagree.
            this.startLine = 1;

            this.colStatus = "A";
            this.colPrefix = "B";
            this.colSuffix = "C";
            this.colPN = "D";
            this.colMnf = "E";
            this.colMnfPN = "F";
            this.colPkg = "G";
            this.colNote = "H";
            this.colCompInfo = "I";
            this.colPage = "L";
            this.colPos = "M";
            this.colFileName = "N";

            this.enMnf = true;
            this.enMnfPN = true;
            this.enPkg = true;
            this.enNote = true;
            this.enCompInfo = true;
            this.enPage = true;
            this.enPos = true;
            this.enFileName = true;

            this.placeLabel = true;

            // Every error flag starts raised, so a caller that reads them without calling
            // CheckValue sees every value as invalid.
            this.err_startLine = true;
            this.err_colStatus = true;
            this.err_colPrefix = true;
            this.err_colSuffix = true;
            this.err_colPN = true;
            this.err_colMnf = true;
            this.err_colMnfPN = true;
            this.err_colPkg = true;
            this.err_colNote = true;
            this.err_colCompInfo = true;
            this.err_colPage = true;
            this.err_colPos = true;
            this.err_colFileName = true;
        }
        /// <summary>
        /// Chaining to this() first means the err_ flags are not copied from sv but reset to true,
        /// so the copy must be checked again before its flags mean anything.
        /// </summary>
        public SetupVal(SetupVal sv) : this()
        {
            this.startLine = sv.startLine;

            this.colStatus = sv.colStatus;
            this.colPrefix = sv.colPrefix;
            this.colSuffix = sv.colSuffix;
            this.colPN = sv.colPN;
            this.colMnf = sv.colMnf;
            this.colMnfPN = sv.colMnfPN;
            this.colPkg = sv.colPkg;
            this.colNote = sv.colNote;
            this.colCompInfo = sv.colCompInfo;
            this.colPage = sv.colPage;
            this.colPos = sv.colPos;
            this.colFileName = sv.colFileName;

            this.enMnf = sv.enMnf;
            this.enMnfPN = sv.enMnfPN;
            this.enPkg = sv.enPkg;
            this.enNote = sv.enNote;
            this.enCompInfo = sv.enCompInfo;
            this.enPage = sv.enPage;
            this.enPos = sv.enPos;
            this.enFileName = sv.enFileName;

            this.placeLabel = sv.placeLabel;

            // Titles are copied as string references; since strings are immutable, later edits to
            // either object cannot affect the other.
            this.titleStatus = sv.titleStatus;
            this.titlePrefix = sv.titlePrefix;
            this.titleSuffix = sv.titleSuffix;
            this.titlePN = sv.titlePN;
            this.titleMnf = sv.titleMnf;
            this.titleMnfPN = sv.titleMnfPN;
            this.titlePkg = sv.titlePkg;
            this.titleNote = sv.titleNote;
            this.titleCompInfo = sv.titleCompInfo;
            this.titlePage = sv.titlePage;
            this.titlePos = sv.titlePos;
            this.titleFileName = sv.titleFileName;
        }

        /// <summary>
        /// Overwrites every setting field from the stored user settings but leaves the err_ flags
        /// unchanged, so flags from an earlier check may no longer match the loaded values until
        /// CheckValue runs again.
        /// </summary>
        public void Load()
        {
            this.startLine = Properties.Settings.Default.startLine;

            this.colStatus = Properties.Settings.Default.columnStatus;
            this.colPrefix = Properties.Settings.Default.columnRefPrefix;
            this.colSuffix = Properties.Settings.Default.columnRefSuffix;
            this.colPN = Properties.Settings.Default.columnPartName;
            this.colMnf = Properties.Settings.Default.columnMnf;
            this.colMnfPN = Properties.Settings.Default.columnMnfPN;
            this.colPkg = Properties.Settings.Default.columnPkg;
            this.colNote = Properties.Settings.Default.columnNote;
            this.colCompInfo = Properties.Settings.Default.columnCompInfo;
            this.colPage = Properties.Settings.Default.columnPage;
            this.colPos = Properties.Settings.Default.columnPos;
            this.colFileName = Properties.Settings.Default.columnFileName;

            this.placeLabel = Properties.Settings.Default.placeLabel;
            
            this.titleStatus = Properties.Settings.Default.titleStatus;
            this.titlePrefix = Properties.Settings.Default.titleRefPrefix;
            this.titleSuffix = Properties.Settings.Default.titleRefSuffix;
            this.titlePN = Properties.Settings.Default.titlePartName;
            this.titleMnf = Properties.Settings.Default.titleMnf;
            this.titleMnfPN = Properties.Settings.Default.titleMnfPN;
            this.titlePkg = Properties.Settings.Default.titlePkg;
            this.titleNote = Properties.Settings.Default.titleNote;
            this.titleCompInfo = Properties.Settings.Default.titleCompInfo;
            this.titlePage = Properties.Settings.Default.titlePage;
            this.titlePos = Properties.Settings.Default.titlePos;
            this.titleFileName = Properties.Settings.Default.titleFileName;

            this.enMnf = Properties.Settings.Default.enMnf;
            this.enMnfPN = Properties.Settings.Default.enMnfPN;
            this.enPkg = Properties.Settings.Default.enPkg;
            this.enNote = Properties.Settings.Default.enNote;
            this.enCompInfo = Properties.Settings.Default.enCompInfo;
            this.enPage = Properties.Settings.Default.enPage;
            this.enPos = Properties.Settings.Default.enPos;
            this.enFileName = Properties.Settings.Default.enFileName;
        }
        /// <summary>
        /// Writes every setting field into Settings.Default without checking it; call CheckValue
        /// first if only valid values should be stored.
        /// </summary>
        public void Save()
        {
            Properties.Settings.Default.startLine = this.startLine;

            Properties.Settings.Default.columnStatus = this.colStatus;
            Properties.Settings.Default.columnRefPrefix = this.colPrefix;
            Properties.Settings.Default.columnRefSuffix = this.colSuffix;
            Properties.Settings.Default.columnPartName = this.colPN;
            Properties.Settings.Default.columnMnf = this.colMnf;
            Properties.Settings.Default.columnMnfPN = this.colMnfPN;
            Properties.Settings.Default.columnPkg = this.colPkg;
            Properties.Settings.Default.columnNote = this.colNote;
            Properties.Settings.Default.columnCompInfo = this.colCompInfo;
            Properties.Settings.Default.columnPage = this.colPage;
            Properties.Settings.Default.columnPos = this.colPos;
            Properties.Settings.Default.columnFileName = this.colFileName;

            Properties.Settings.Default.enMnf = this.enMnf;
            Properties.Settings.Default.enMnfPN = this.enMnfPN;
            Properties.Settings.Default.enPkg = this.enPkg;
            Properties.Settings.Default.enNote = this.enNote;
            Properties.Settings.Default.enCompInfo = this.enCompInfo;
            Properties.Settings.Default.enPage = this.enPage;
            Properties.Settings.Default.enPos = this.enPos;
            Properties.Settings.Default.enFileName = this.enFileName;

            Properties.Settings.Default.placeLabel = this.placeLabel;

            Properties.Settings.Default.titleStatus = this.titleStatus;
            Properties.Settings.Default.titleRefPrefix = this.titlePrefix;
            Properties.Settings.Default.titleRefSuffix = this.titleSuffix;
            Properties.Settings.Default.titlePartName = this.titlePN;
            Properties.Settings.Default.titleMnf = this.titleMnf;
            Properties.Settings.Default.titleMnfPN = this.titleMnfPN;
            Properties.Settings.Default.titlePkg = this.titlePkg;
            Properties.Settings.Default.titleNote = this.titleNote;
            Properties.Settings.Default.titleCompInfo = this.titleCompInfo;
            Properties.Settings.Default.titlePage = this.titlePage;
            Properties.Settings.Default.titlePos = this.titlePos;
            Properties.Settings.Default.titleFileName = this.titleFileName;

            // Without this call the assignments above would last only in memory for the current
            // run.
            Properties.Settings.Default.Save();
        }

        //-----------------------------
        // 入力条件チェック
        //-----------------------------
        public bool CheckValue()
        {
            // buf collects the index of every column checked so far; 12 slots hold the four
            // required columns plus all eight optional ones, the most that can be enabled at once.
            int[] buf = new int[12];
            int cnt = 0;
            int cur;
            int i;
            bool ret = false;

            // Accepts only 1 to 100; for example, 0 or 101 sets err_startLine.
            err_startLine = ((startLine < 1)||(startLine > 100));
            // Errors are merged with |= instead of returning early, so every check runs and every
            // err_ flag is refreshed even after the first failure.
            ret |= (err_startLine);

            // The first column has nothing to clash with, so only its range is tested: the index
            // must lie from 1 to 26.
            buf[cnt++] = cur = Utils.ColumnToIndex(colStatus);
            ret |= err_colStatus = (cur < 1) || (cur > 26);

            // Each later column follows the same steps: get its index, look for it among the
            // indices already in buf, flag it if found or out of range, then append it.
            cur = Utils.ColumnToIndex(colPrefix);
            // The loop stops at the first match, so i < cnt after it means a duplicate was found;
            // if colStatus and colPrefix both give the same index, only err_colPrefix is set.
            for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
            ret |= err_colPrefix = (i<cnt) || (cur < 1)||(cur > 26);
            // The index is appended even when it was flagged, so a third column with the same
            // index is flagged too; an out-of-range index stays in buf as well.
            buf[cnt++] = cur;

            cur = Utils.ColumnToIndex(colSuffix);
            for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
            ret |= err_colSuffix = (i < cnt) || (cur < 1) || (cur > 26);
            buf[cnt++] = cur;

            cur = Utils.ColumnToIndex(colPN);
            for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
            ret |= err_colPN = (i < cnt) || (cur < 1) || (cur > 26);
            buf[cnt++] = cur;

            // A disabled optional column is neither checked nor added to buf, so its letter may
            // repeat another column's without raising an error.
            if (enMnf)
            {
                cur = Utils.ColumnToIndex(colMnf);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colMnf = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            } else {
                // Clearing the flag matters because the constructors set it true; otherwise a
                // disabled column would still look invalid.
                err_colMnf = false;
            }
            if (enMnfPN)
            {
                cur = Utils.ColumnToIndex(colMnfPN);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colMnfPN = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colMnfPN = false;
            }
            if (enPkg)
            {
                cur = Utils.ColumnToIndex(colPkg);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colPkg = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colPkg = false;
            }
            if (enNote)
            {
                cur = Utils.ColumnToIndex(colNote);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colNote = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colNote = false;
            }
            if (enCompInfo)
            {
                cur = Utils.ColumnToIndex(colCompInfo);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colCompInfo = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colCompInfo = false;
            }
            if (enPage)
            {
                cur = Utils.ColumnToIndex(colPage);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colPage = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colPage = false;
            }
            if (enPos)
            {
                cur = Utils.ColumnToIndex(colPos);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colPos = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colPos = false;
            }
            // The last optional column; with every switch on, cnt reaches 12 here, exactly filling
            // buf.
            if (enFileName)
            {
                cur = Utils.ColumnToIndex(colFileName);
                for (i = 0; i < cnt; i++) { if (buf[i] == cur) break; }
                ret |= err_colFileName = (i < cnt) || (cur < 1) || (cur > 26);
                buf[cnt++] = cur;
            }
            else {
                err_colFileName = false;
            }
            // True means every checked value passed; false means at least one err_ flag is set and
            // the caller can read the flags to see which.
            return (ret == false);
        }
    }
}
