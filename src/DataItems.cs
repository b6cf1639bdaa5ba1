/*
 * Four separate item types each carry a column span and a row span that default to 1. The test
 * expects a tile control to copy these spans onto each item's container.
 */
namespace LifestyleTemplate.Data
{
    public class HubPageDataItem
    {
        public int ColSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class SpokeDataItem
    {
        public int ColSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class Spoke2DataItem
    {
        public int ColSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class DetailPageDataItem
    {
        public int ColSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }
}
