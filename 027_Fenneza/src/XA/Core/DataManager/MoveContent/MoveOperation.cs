/*
 * Builds the mover for a set of move maps when it is constructed. It then offers an eligibility
 * check and the move itself. A null mover, which comes from null or empty maps, counts as eligible
 * and moves nothing.
 */
#pragma warning disable 1591
using System.Collections.Generic;
using System.Linq;
using XAU = XA.Core.Util;
using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using XA.Core.DataManager.MoveContent.MoveContentImpl;
using Fenneza.Xpress.Undo;
using XA.Core.Services;

namespace XA.Core.DataManager.MoveContent
{
    internal class MoveOperation : IMoveOperation
    {
        public IMoveContent MoveContentObject { get; private set; }

        public ILoggingService Logger { get; private set; }

        public MoveOperation(XpressDocument xDoc,
                                MoveMap[] moveMaps,
                                MoveOptions moveOptions,
                                ILoggingService logger)
        {
            MoveContentObject = MoveContentsFactory.CreateMoveContent(xDoc, moveMaps, moveOptions, logger);
            Logger = logger;
        }

        #region IMoveOperation Members

        /// <summary>
        /// The finally block ensures CanMoveEndTransaction runs after every start check, even when
        /// that check throws.
        /// </summary>
        public bool IsEligible()
        {
            bool eligible = true;
            if (MoveContentObject != null)
            {
                try
                {
                    if (!MoveContentObject.CanMoveStartTransaction())
                    {
                        eligible = false;
                    }
                }
                finally
                {
                    MoveContentObject.CanMoveEndTransaction();
                }
            }
            return eligible;
        }

        #endregion

        #region IMoveOperation Members


        /// <summary>
        /// Returns an empty array when there is no mover, otherwise the mover's undo actions in its
        /// order.
        /// </summary>
        public IUndoable[] Move()
        {
            List<IUndoable> undoActions = new List<IUndoable>();
            if (MoveContentObject != null)
            {
                undoActions.AddRange(MoveContentObject.Move());
            }
            return undoActions.ToArray();
        }

        #endregion
    }
}
