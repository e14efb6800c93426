/*
 * Base implementation of the find, replace and goto interface: the virtual search and replace
 * methods return null and the goto methods do nothing unless a subclass overrides them.
 * FireOnSelectionChange forwards a position and size to any MoveEvent subscribers.
 */
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.FindReplace
{
	public class FindAndReplaceDefaultImpl : IFindAndReplace
	{
		#region Events

		public event MoveDelegate MoveEvent;

		#endregion

		#region Implementation of IFindAndReplace

		public virtual SearchResult FindNextPhrase( SearchOptions currentSo, SearchOptions prevSo)
		{
			return null;
		}

		public virtual SearchResult ReplacePhrase(SearchOptions currentSo, SearchOptions prevSo )
		{
			return null;
		}

		public virtual SearchResult ReplaceAllPhrases(SearchOptions currentSo)
		{
			return null;
		}

        public virtual void Goto(GotoOptions currentGo)
        {

        }
        

        public virtual void PreviousGoto(GotoOptions currentGo)
        {

        }

        public virtual void NextGoto(GotoOptions currentGo)
        {

        }

		public void FireOnSelectionChange(int x, int y, int width, int height)
		{   
			// With no subscribers the call does nothing instead of throwing.
			if(MoveEvent != null)
			{	
				MoveEvent(x,y,width,height);
			}
		}
		#endregion

	}

}
