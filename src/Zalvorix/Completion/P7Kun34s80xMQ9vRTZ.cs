namespace YIkCPFiEFLGlgTIQ5i
{
	// The record pictures helper: the callers' obfuscated member names for the readable fields and methods.
	internal partial class RecordPictures
	{
		public object ghbW7dK3nbt { get => RecordCode; set => RecordCode = value; }
		public object q5QW7i5oRUy { get => RecordPart; set => RecordPart = value; }
		public object OMhW7tlrVni { get => RecordType; set => RecordType = value; }
		public long nQ4W7W1d9xU { get => ImageCount; set => ImageCount = value; }
		public void a4KWmvUvPd6() => AddImages();
		public void lyaWmSGGdAZ() => DeleteImages();
		public void RCtWmzXDSVM(string ValueField, string DescField) => SetFields(ValueField, DescField);
	}
}
