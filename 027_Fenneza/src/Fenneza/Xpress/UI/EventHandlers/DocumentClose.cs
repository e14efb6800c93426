using Microsoft.Office.Core; 
using Word = Microsoft.Office.Interop.Word; 
using Fenneza.Xpress.GlobalData; 
using Fenneza.Xpress.AutoSave; 
using Fenneza.Xpress.Events; 
using Fenneza.Xpress.Undo; 
using Fenneza.Xpress.DataManager; 
using Fenneza.Xpress.TableSubsystem; 
using Fenneza.Xpress.ExtensibilityDelegates; 
using Fenneza.Xpress.Util; 

namespace Fenneza.Xpress.UI.EventHandlers 
{ 
	/// <summary>
	/// Has no code of its own; all behaviour comes from InternalXpressClickable.
	/// </summary>
	public class DocumentClose : InternalXpressClickable 
    { 
	public DocumentClose() 
	{ 
	} 
  } 
} 
