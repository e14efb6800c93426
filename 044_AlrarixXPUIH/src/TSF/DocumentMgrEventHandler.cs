/*
 * Declares an internal callback for document manager events, taking the sender and
 * DocumentMgrEventArgs.
 */
namespace Alrarix.XP.UIH.TSF
{

	internal delegate void DocumentMgrEventHandler(object sender, DocumentMgrEventArgs e);

} // namespace Alrarix.XP.UIH.TSF
