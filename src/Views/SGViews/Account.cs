namespace WaveTools.Views.SGViews {
    /// <summary>
    /// Mutable holder for two strings; both stay null until assigned.
    /// </summary>
    public class Account {
        public string uid { get; set; }
        public string name { get; set; }
    }
}
