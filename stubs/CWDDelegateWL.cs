// Stand-in for the scripting runtime's base class.
using System.Collections;

namespace WLangage.Runtime
{
	public abstract class CWDDelegateWL
	{
		public System.Action<object[]> Procedure;
		private ArrayList m_clParams;

		protected void Enter() { }
		protected void Exit() { }
		protected void PrepareAppel(int nCount) { m_clParams = new ArrayList(nCount); }
		protected void AddParam(object oParam) { m_clParams.Add(oParam); }
		protected void ExecuteDelegate(object oResult) { Procedure(m_clParams.ToArray()); }
		public abstract object GetDelegate();
	}
}
