/*
 * Keeps one Border per side along with the Style from BaseStyle. The main constructor stores each
 * side through a virtual setter, so a subclass override runs during construction. The copy
 * constructor writes the fields directly. It gives the copy its own clone of every non-null side
 * but shares the Style reference.
 */
namespace Fenneza.Xpress.TableSubsystem.TableStyle
{
    /// <summary>
    /// Defines table row/cell borders
    /// </summary>
    public class Borders : BaseStyle
    {
        private Border top, bottom, left, right;

        /// <summary>
        /// Parameters come in top, left, bottom, right order, which differs from the field order. A
        /// null side is stored as null.
        /// </summary>
        internal Borders(Style style, Border top, Border left, Border bottom, Border right)
            : base(style)
        {
            setTop(top);
            setLeft(left);
            setBottom(bottom);
            setRight(right);
        }

        protected Borders(Borders b) : base(b.Style)
        {
            // Each side is cloned rather than shared, so changing a Border on the copy leaves the
            // original's sides untouched. Null sides stay null.
            top = b.top == null ? null : b.top.Clone();
            bottom = b.bottom == null ? null : b.bottom.Clone();
            left = b.left == null ? null : b.left.Clone();
            right = b.right == null ? null : b.right.Clone();
        }

        #region Protected Setters

        protected virtual void setTop(Border border)
        {
            top = border;
        }
        protected virtual void setLeft(Border border)
        {
            left = border;
        }

        protected virtual void setBottom(Border border)
        {
            bottom = border;
        }
        protected virtual void setRight(Border border)
        {
            right = border;
        }

        #endregion

        #region Public Getters

        internal virtual Border Top
        {
            get { return top; }
        }
        internal virtual Border Left
        {
            get { return left; }
        }
        internal virtual Border Bottom
        {
            get { return bottom; }
        }
        internal virtual Border Right
        {
            get { return right; }
        }
        #endregion

        /// <summary>
        /// Goes through the protected copy constructor, so the result is a Borders with cloned
        /// sides.
        /// </summary>
        internal Borders Clone()
        {
            return new Borders(this);
        }
    }
}
