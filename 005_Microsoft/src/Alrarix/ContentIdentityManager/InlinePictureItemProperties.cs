/*
 * Settings for an inline picture item, adding a location and a control title to the shared fields.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public class InlinePictureItemProperties : InlineItemProperties
    {
        public InlinePictureItemProperties() : base() { }

        public string Location { get; set; }
        public string ControlTitle { get; set; }
    }
}
