namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Content a reference points to: a file, a document or a node.
	/// </summary>
	public interface IContent
	{
	}
}
