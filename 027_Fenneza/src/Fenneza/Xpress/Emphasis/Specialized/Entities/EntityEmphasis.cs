using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Entities
{
    /// <summary>
    /// Emphasis that represents an entity reference in the document.
    /// </summary>
    public class EntityEmphasis : SpecialEmphasis
    {
        /// <summary>
        /// Constructor. The entity specializer for this emphasis is created here.
        /// </summary>
        /// <param name="xDoc"></param>
        public EntityEmphasis( XpressDocument xDoc )
            : base( xDoc )
        {
            // The specializer keeps a reference back to this emphasis, so it must be created after
            // the base constructor has run.
            specializer = new Specialized.Entities.EntitySpecializer( this, xDoc );
        }

        /// <summary>
        /// Initialize the specialized emphasis
        /// </summary>
        /// <param name="elementKeyCode"></param>
        public override void Initialize( int elementKeyCode )
        {
            base.Initialize( elementKeyCode );
        }

        /// <summary>
        /// EntityEmphasis cannot be explicitly deleted. Its reference is
        /// removed from the TextEntityManager when the emphasis is removed.
        /// </summary>
        public override bool CanBeRemoved
        {
            get
            {
                // Reporting false keeps callers from offering explicit deletion, but Remove still
                // unregisters the reference if it is called.
                return false;
            }
        }

        public override bool Remove()
        {
            // The reference is dropped from the entity manager before the base removal runs, while
            // Node is still the node that was registered.
            GetXpressDocument().TextEntityMgr.RemoveReference( Node );
            return base.Remove();
        }
        public override bool RemoveWithoutWarnings( bool restoreCF = true )
        {
            GetXpressDocument().TextEntityMgr.RemoveReference( Node );
            // The restoreCF argument is ignored here, and the base call always receives true.
            return base.RemoveWithoutWarnings( true );
        }
       

        /// <summary>
        /// Render the emphasis
        /// </summary>
        /// <param name="range"></param>
        public override void Render( Word.Range range )
        {
            base.Render( range );
        }
    }
}
