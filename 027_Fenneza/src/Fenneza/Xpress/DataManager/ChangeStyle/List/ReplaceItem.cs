using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.DataManager.ChangeStyle.List
{
	/// <summary>
	/// Created during a convert to list operation so that after item is altered elements in
	/// the key map can be properly realigned.
	/// </summary>
	class ReplaceItem
	{

		private int keyCode;

		public int KeyCode
		{
			get
			{
				return keyCode;
			}
		}
		private ElementDef replaceNodeDef;

		public ElementDef ReplaceNodeDef
		{
			get
			{
				return replaceNodeDef;
			}
		}
		
		public ReplaceItem(int keyCode, ElementDef replaceDef)
		{
			this.keyCode = keyCode;
			this.replaceNodeDef = replaceDef;
		}
	}
}
