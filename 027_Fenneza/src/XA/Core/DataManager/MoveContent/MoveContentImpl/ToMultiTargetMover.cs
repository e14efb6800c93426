/*
 * Combines several single-target movers into one mover that forwards every call to each of them in
 * map order. The constructor builds one leaf per map through
 * MoveContentsFactory.GetToSingleTargetMover. CanMoveStartTransaction is true only when every leaf
 * agrees, CanMoveEndTransaction reaches every leaf, and Move joins the leaves' undo lists in map
 * order.
 */
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager ;
using Fenneza.Xpress.Util;
using XA.Core.ContentObjects ;
using XA.Core.UI;
using XAU = XA.Core.Util;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.Services;
using XA.Core.DataManager.MoveContent.Target;
using XA.Core.Properties;
using Fenneza.Xpress.Undo;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl
{
    internal class ToMultiTargetMover : IMoveContent
    {
        private List<IMoveContent> moveContentLeaves;

        public ToMultiTargetMover(XpressDocument xDoc,
                                  MoveMap[] moveMaps,
                                  MoveOptions moveOptions,
                                Services.ILoggingService logger)
        {
            if (moveMaps != null && moveMaps.Length > 0)
            {
                // Leaves stay null for null or empty maps, or when any map has no mover, so
                // CanMoveStartTransaction returns false and Move returns an empty list.
                moveContentLeaves = new List<IMoveContent>(moveMaps.Length);
                foreach (MoveMap map in moveMaps)
                {
                    // GetToSingleTargetMover can return null; then the whole move cannot proceed.
                    IMoveContent leaf = MoveContentsFactory.GetToSingleTargetMover(xDoc, map, moveOptions, logger);
                    if (leaf == null)
                    {
                        moveContentLeaves = null;
                        break;
                    }
                    moveContentLeaves.Add(leaf);
                }
            }
        }

        public XA.Core.Services.ILoggingService Logger { get; private set; }

        #region IMoveContent Members

        /// <summary>
        /// Stops at the first leaf that refuses, so the leaves after it are not asked;
        /// CanMoveEndTransaction still goes to all of them.
        /// </summary>
        public bool CanMoveStartTransaction()
        {
            bool canMove = false;
            if (moveContentLeaves != null)
            {
                canMove = true;
                foreach (IMoveContent content in moveContentLeaves)
                {
                    if (!content.CanMoveStartTransaction())
                    {
                        canMove = false;
                        break;
                    }
                }
            }
            return canMove;
        }

        /// <summary>
        /// Every leaf gets the end call, including leaves whose start call was never made because
        /// an earlier leaf refused.
        /// </summary>
        public void CanMoveEndTransaction()
        {
            if (moveContentLeaves != null)
            {
                foreach (IMoveContent content in moveContentLeaves)
                {
                    content.CanMoveEndTransaction();
                }
            }
        }

        #endregion

        #region IMoveContent Members

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IMoveContent. A leaf that returns null adds nothing, and the undo actions keep map
        /// order.
        /// </summary>
        IList<IUndoable> IMoveContent.Move()
        {
            List<IUndoable> undoList = new List<IUndoable>();
            if (moveContentLeaves != null)
            {
                foreach (IMoveContent content in moveContentLeaves)
                {
                    IList<IUndoable> actions = content.Move();
                    if (actions != null)
                    {
                        undoList.AddRange(actions);
                    }
                }
            }
            return undoList;
        }

        #endregion
    }
}
