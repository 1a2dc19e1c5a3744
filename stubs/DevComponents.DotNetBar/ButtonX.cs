// Stand-in for DevComponents.DotNetBar (not available here): ButtonX, a Button with a fixed image size,
// image position and tooltip.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Button that redraws Image at ImageFixedSize once that size is set, maps ImagePosition onto
    /// TextImageRelation (Left by default), and shows Tooltip through one ToolTip disposed with the
    /// button; ColorTable and Shape are only stored.
    /// </summary>
    public class ButtonX : Button
    {
        private Image image;
        private Size imageFixedSize;
        private eImagePosition imagePosition;
        private string tooltip;
        private ToolTip tip;

        public ButtonX()
        {
            ImagePosition = eImagePosition.Left;
        }

        public eButtonColor ColorTable { get; set; }
        public ShapeDescriptor Shape { get; set; }

        public new Image Image
        {
            get { return image; }
            set { image = value; FitImage(); }
        }

        public Size ImageFixedSize
        {
            get { return imageFixedSize; }
            set { imageFixedSize = value; FitImage(); }
        }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText
                    : value == eImagePosition.Right ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set
            {
                tooltip = value;
                if (tip == null) tip = new ToolTip();
                tip.SetToolTip(this, value);
            }
        }

        private void FitImage()
        {
            base.Image = image == null || imageFixedSize.IsEmpty ? image : new Bitmap(image, imageFixedSize);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && tip != null) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
