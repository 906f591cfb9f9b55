/*
 * Bundles eight values: strVarName; the ints nVarID, nUniqueID and nEnable; the strings
 * strConnectDB and strConnectDBField; and the doubles dPrevValue and dCurValue. The constructor
 * copies each argument into its same-named public field and stores null strings and any double,
 * including NaN, unchanged.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_GenRealDataExtendEvent
	{
		public string strVarName;

		public int nVarID;

		public int nUniqueID;

		public string strConnectDB;

		public string strConnectDBField;

		public double dPrevValue;

		public double dCurValue;

		public int nEnable;

		public _DUCCHMIEvents_GenRealDataExtendEvent(string strVarName, int nVarID, int nUniqueID, string strConnectDB, string strConnectDBField, double dPrevValue, double dCurValue, int nEnable)
		{
			this.strVarName = strVarName;
			this.nVarID = nVarID;
			this.nUniqueID = nUniqueID;
			this.strConnectDB = strConnectDB;
			this.strConnectDBField = strConnectDBField;
			this.dPrevValue = dPrevValue;
			this.dCurValue = dCurValue;
			this.nEnable = nEnable;
		}
	}
}
