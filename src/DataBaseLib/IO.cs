namespace DataBaseLib
{
    // SHELL: completed by the import/export issue (Stock/Import.cs's helpers).
    public static class IO
    {
        public static string GetFieldNameInFieldsList(string[] AFieldsList, string ALabel) { return ""; }
        public static string GetTableName(string AFieldName) { return ""; }
        public static string GetFieldName(string AFieldName) { return ""; }

        public static class Text
        {
            public static class Import
            {
                public static string GetDoubleTestQueryStr(string[] ADoubleTestFieldsList, string[] ALinkList, string[] ADataList, string[] AFieldsList, int ALine, string ASeparator) { return ""; }
                public static int GetColIndxInSource(string AHeader, string AName, string ASeparator) { return -1; }
                public static void UpDateComboBox(string[] AComboBoxFieldsList, string AFieldName, string AValue, int AId_File) { }
                public static void UpDateTree(string[] ATreeFieldsList, string AFieldName, string AValue, int AId_File) { }
            }
        }
    }
}
