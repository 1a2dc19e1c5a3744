// Stand-in for DevComponents.Editors (not available here): ComboItem, an item of ComboBoxEx shown by its text.
namespace DevComponents.Editors
{
    public class ComboItem
    {
        // Starts empty, not null: the combo box compares every item's text while its own text is set.
        public string Text { get; set; } = "";

        public override string ToString()
        {
            return Text;
        }
    }
}
