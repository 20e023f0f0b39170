using System.Collections.ObjectModel;
using System.Windows;

namespace RadTabControlExample
{
    /// <summary>
    /// Holds the tab items in an ObservableCollection, which raises CollectionChanged when tabs are
    /// added or removed.
    /// </summary>
    public class QTabs
    {
        public ObservableCollection<QTab> Tabs { get; set; }

        public QTabs()
        {
            // Seeds five tabs in a fixed order. Only the third starts Collapsed; it still stays in
            // the collection at index 2.
            Tabs = new ObservableCollection<QTab>(new[]
                                                     {
                                                         new QTab {Header = "Header 1", Value = "Value 1"},
                                                         new QTab {Header = "Header 2", Value = "Value 2"},
                                                         new QTab
                                                             {
                                                                 Header = "Header 3",
                                                                 Value = "Value 3",
                                                                 IsVisible = Visibility.Collapsed
                                                             },
                                                         new QTab {Header = "Header 4", Value = "Value 4"},
                                                         new QTab {Header = "Header 5", Value = "Value 5"},
                                                     });
        }
    }

    public class QTab
    {
        public string Header { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// Holds a Visibility value rather than a bool. It is a plain auto-property, so changing it
        /// later raises no change notification.
        /// </summary>
        public Visibility IsVisible { get; set; }

        public QTab()
        {
            // This default runs before any object initializer. So the third tab's explicit
            // Collapsed overrides it, and the other four stay Visible.
            IsVisible = Visibility.Visible;

        }
    }
}
