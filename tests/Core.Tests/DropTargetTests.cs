using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace Core.Tests
{
    /// <summary>The OLE drop target interface the core declares for dragging into the document.</summary>
    public class DropTargetTests
    {
        [Fact]
        public void Drop_target_members_take_the_slots_of_OLEs_interface()
        {
            Type type = typeof(Fenneza.Xpress.XpressDocument).Assembly.GetType("Fenneza.Xpress.UI.DragDrop.IDropTarget", true);
            string[] members = { "DragEnter", "DragOver", "DragLeave", "Drop" };

            // After IUnknown's three slots, in the order OLE calls them.
            Assert.Equal(new[] { 3, 4, 5, 6 }, members.Select(m => Marshal.GetComSlotForMethodInfo(type.GetMethod(m))));
        }
    }
}
