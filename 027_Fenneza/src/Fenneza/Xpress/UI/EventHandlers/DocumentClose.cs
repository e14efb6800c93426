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
	/// Closes the active document as Word's own Close does, asking to save changes; the
	/// document's before-close event does the rest.
	/// </summary>
	public class DocumentClose : InternalXpressClickable 
    { 
	public DocumentClose() 
	{ 
	} 

	public override void Execute(CommandBarButton oButton)
	{
		object saveChanges = Word.WdSaveOptions.wdPromptToSaveChanges;
		object missing = System.Type.Missing;
		((Word._Document)GData.appObj.ActiveDocument).Close(ref saveChanges, ref missing, ref missing);
	}
  } 
} 
