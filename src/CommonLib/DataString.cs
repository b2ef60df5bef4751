namespace CommonLib
{
    public enum TDataType { Text, Numeric }

    // SHELL: completed by the import/export issue.
    public static class DataString
    {
        public static TDataType GetType(string AValue) { return TDataType.Text; }
    }
}
