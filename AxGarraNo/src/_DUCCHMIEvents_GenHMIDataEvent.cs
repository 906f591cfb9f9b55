/*
 * Bundles strVarName with the ints nVarID, nValueType and nEnable and the double dValue. The
 * constructor copies all five arguments unchanged into public, writable fields.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_GenHMIDataEvent
	{
		public string strVarName;

		public int nVarID;

		public int nValueType;

		public int nEnable;

		public double dValue;

		public _DUCCHMIEvents_GenHMIDataEvent(string strVarName, int nVarID, int nValueType, int nEnable, double dValue)
		{
			this.strVarName = strVarName;
			this.nVarID = nVarID;
			this.nValueType = nValueType;
			this.nEnable = nEnable;
			this.dValue = dValue;
		}
	}
}
