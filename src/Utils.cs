namespace pl3w
{
    /// <summary>
    /// Helpers shared by the setup code.
    /// </summary>
    public class Utils
    {
        //-----------------------------
        // 列名 → 列番号
        //-----------------------------
        /// <summary>
        /// "A" gives 1 and "Z" 26. More letters count on as a spreadsheet counts its columns
        /// ("AA" gives 27), and lowercase counts as its uppercase letter. Null, empty, or any
        /// character that is not a letter A to Z gives 0.
        /// </summary>
        public static int ColumnToIndex(string col)
        {
            int ret = 0;

            if (col == null) return 0;

            foreach (char c in col.ToUpperInvariant())
            {
                if ((c < 'A') || (c > 'Z')) return 0;
                ret = ret * 26 + (c - 'A' + 1);
            }
            return ret;
        }
    }
}
