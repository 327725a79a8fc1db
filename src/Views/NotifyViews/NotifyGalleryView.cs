/*
 * A page under NotifyViews holding two string lists, Pictures and JumpUrls, each settable and
 * starting empty.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;

namespace WaveTools.Views.NotifyViews {
    public class NotifyGalleryView : Page {
        public List<string> Pictures { get; set; } = new List<string>();
        public List<string> JumpUrls { get; set; } = new List<string>();
    }
}
