namespace Zalvorix
{
	// The attach step AddSelected_Click opens under this name: the attachment class RecordAttachment,
	// which asks for the file and stores it; Accepted = a file is attached, Value = its extension.
	internal class VideoZDialog
	{
		private readonly xOyi78pCDv3Y6es7uH.RecordAttachment attachment;

		public VideoZDialog(string codeId, string jobYear, string type, string extension, bool hasFile)
		{
			attachment = new xOyi78pCDv3Y6es7uH.RecordAttachment(codeId, jobYear, type, extension, hasFile);
		}

		public void ShowDialog() => attachment.N9mWiME1dhH();
		public bool Accepted => attachment.vnFWisbveVC;
		public object Value => attachment.nSnWi3cZdqS;
	}
}
