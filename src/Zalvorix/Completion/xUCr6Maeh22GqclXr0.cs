namespace xOyi78pCDv3Y6es7uH
{
	// The attachment (video) helper: the callers' obfuscated member names for the readable fields and methods.
	internal partial class RecordAttachment
	{
		public object UXoWib7YZVG { get => RecordId; set => RecordId = value; }
		public object mboWi9qqMT9 { get => FieldName; set => FieldName = value; }
		public object N0GWifnnwg5 { get => Section; set => Section = value; }
		public object nSnWi3cZdqS { get => Extension; set => Extension = value; }
		public bool vnFWisbveVC { get => HasFile; set => HasFile = value; }
		public void N9mWiME1dhH() => AttachFile();
		public void fncWiXTQlvL() => DeleteFile();
		public void IPqWiNoTKyQ(string first, string second) => UpdateKeys(first, second);
	}
}
