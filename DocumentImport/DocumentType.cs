namespace DocumentImport
{
    /// <summary>
    /// A type the scan looks for: Suffix is the search pattern, such as "*.doc".
    /// </summary>
    public class DocumentType
    {
        public long TypeID { get; set; }
        public string TypeName { get; set; }
        public string Suffix { get; set; }
        public long GroupID { get; set; }
    }
}
