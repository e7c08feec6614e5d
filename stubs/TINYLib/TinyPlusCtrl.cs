// Stand-in for TINYLib, the COM interop library of the TinyPlus USB licence key. The key is a device that can't be
// had here: this control finds no key, so every key check of the program answers "no key".
using System;

namespace TINYLib
{
	public enum EnumTPlusData
	{
		DataPara1 = 1, DataPara2 = 2, DataPara3 = 3, DataPara4 = 4, DataPara5 = 5
	}

	public interface ITinyPlusCtrl
	{
		short FindFirstTPlus(string search, string fileFilter, string extension);
		object GetTPlusData(EnumTPlusData data);
		short SetTPlusData(EnumTPlusData data, object value);
	}

	public interface TinyPlusCtrl : ITinyPlusCtrl
	{
	}

	public class TinyPlusCtrlClass : TinyPlusCtrl
	{
		private const short KeyNotFound = 1;

		public short FindFirstTPlus(string search, string fileFilter, string extension) => KeyNotFound;

		public object GetTPlusData(EnumTPlusData data) => throw new InvalidOperationException("No TinyPlus key is attached.");

		public short SetTPlusData(EnumTPlusData data, object value) => KeyNotFound;
	}
}
