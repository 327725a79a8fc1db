using Windows.UI;

namespace WaveTools.Views.GachaViews {
    /// <summary>
    /// The bands of CountToBackgroundColorConverter in darker shades, for the bar behind that count.
    /// </summary>
    public class CountToProgressBackgroundColorConverter : CountToBackgroundColorConverter {
        protected override Color[] BandColors { get; } = {
            Color.FromArgb(255, 0x2E, 0x6B, 0x31), Color.FromArgb(255, 0x9E, 0x6F, 0x00), Color.FromArgb(255, 0x8E, 0x23, 0x20)
        };
    }
}
