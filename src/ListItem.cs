namespace Permission_Core.Extension
{
    /// <summary>
    /// A combo box entry: ID is the value, Text is what the box shows.
    /// </summary>
    public class ListItem
    {
        public ListItem(string id, string text)
        {
            ID = id;
            Text = text;
        }

        public string ID { get; }

        public string Text { get; }

        public override string ToString()
        {
            return Text;
        }
    }
}
