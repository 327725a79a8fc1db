namespace WaveTools.WaveTools_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2404")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Microsoft.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.UI.Xaml.Markup.IXamlMember>();
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock(_xamlTypeCacheByType)
            {
                if(_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType xamlUserType = xamlType as global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType typeFromOtherProvider = CheckOtherMetadataProvidersForType(type);
                    if (typeFromOtherProvider != null)
                    {
                        if (typeFromOtherProvider.IsConstructible || xamlType == null)
                        {
                            xamlType = typeFromOtherProvider;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock(_xamlTypeCacheByType)
            {
                if(_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType xamlUserType = xamlType as global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType;
                if (xamlType == null || (xamlUserType != null && xamlUserType.IsReturnTypeStub && !xamlUserType.IsLocalType))
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType typeFromOtherProvider = CheckOtherMetadataProvidersForName(typeName);
                    if (typeFromOtherProvider != null)
                    {
                        if (typeFromOtherProvider.IsConstructible || xamlType == null)
                        {
                            xamlType = typeFromOtherProvider;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock(_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[113];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Microsoft.UI.Xaml.Controls.Button";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[6] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[7] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[8] = "System.Enum";
            _typeNameTable[9] = "System.ValueType";
            _typeNameTable[10] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[12] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[13] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[14] = "Microsoft.UI.Xaml.Controls.ScrollingScrollMode";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation";
            _typeNameTable[16] = "Microsoft.UI.Composition.CompositionPropertySet";
            _typeNameTable[17] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[18] = "Double";
            _typeNameTable[19] = "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.ScrollingChainMode";
            _typeNameTable[21] = "Microsoft.UI.Xaml.Controls.ScrollingRailMode";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.ScrollingInputKinds";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter";
            _typeNameTable[24] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.ScrollingInteractionState";
            _typeNameTable[26] = "Single";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.ScrollingZoomMode";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[31] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[32] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[35] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[36] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[37] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[41] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[45] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[46] = "String";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.NavigationViewItemHeader";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[56] = "Microsoft.UI.Xaml.Controls.ImageIcon";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Media.ImageSource";
            _typeNameTable[58] = "WaveTools.MainWindow";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.TeachingTip";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[62] = "System.Windows.Input.ICommand";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode";
            _typeNameTable[65] = "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.RadioButtons";
            _typeNameTable[68] = "Int32";
            _typeNameTable[69] = "WaveTools.Views.AboutView";
            _typeNameTable[70] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[71] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[72] = "WaveTools.Views.DonationView";
            _typeNameTable[73] = "WaveTools.Views.FirstRunViews.FirstRunAnimation";
            _typeNameTable[74] = "WaveTools.Views.FirstRunViews.FirstRunExtra";
            _typeNameTable[75] = "WaveTools.Views.FirstRunViews.FirstRunFinish";
            _typeNameTable[76] = "WaveTools.Views.FirstRunViews.FirstRunGetDepend";
            _typeNameTable[77] = "WaveTools.Views.FirstRunViews.FirstRunInit";
            _typeNameTable[78] = "WaveTools.Views.FirstRunViews.FirstRunSourceSelect";
            _typeNameTable[79] = "WaveTools.Views.FirstRunViews.FirstRunTheme";
            _typeNameTable[80] = "WaveTools.Views.GachaViews.RankTypeToBackgroundColorConverter";
            _typeNameTable[81] = "WaveTools.Views.GachaViews.CountToBackgroundColorConverter";
            _typeNameTable[82] = "WaveTools.Views.GachaViews.CountToProgressBackgroundColorConverter";
            _typeNameTable[83] = "WaveTools.Views.GachaViews.CountToProgressWidthConverter";
            _typeNameTable[84] = "WaveTools.Views.GachaViews.TempGachaView";
            _typeNameTable[85] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[86] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[87] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[88] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[89] = "Microsoft.UI.Xaml.Controls.SelectorBar";
            _typeNameTable[90] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.SelectorBarItem>";
            _typeNameTable[91] = "Microsoft.UI.Xaml.Controls.SelectorBarItem";
            _typeNameTable[92] = "Microsoft.UI.Xaml.Controls.ItemContainer";
            _typeNameTable[93] = "WaveTools.Views.MainView";
            _typeNameTable[94] = "System.Collections.ObjectModel.ObservableCollection`1<String>";
            _typeNameTable[95] = "System.Collections.ObjectModel.Collection`1<String>";
            _typeNameTable[96] = "WaveTools.Views.NotifyViews.NotifyAnnounceView";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Controls.PipsPager";
            _typeNameTable[98] = "Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility";
            _typeNameTable[99] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[100] = "Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings";
            _typeNameTable[101] = "WaveTools.Views.NotifyViews.NotifyGalleryView";
            _typeNameTable[102] = "System.Collections.Generic.List`1<String>";
            _typeNameTable[103] = "WaveTools.Views.NotifyViews.NotifyMessageView";
            _typeNameTable[104] = "WaveTools.Views.NotifyViews.NotifyNotificationView";
            _typeNameTable[105] = "WaveTools.Views.SGViews.AccountView";
            _typeNameTable[106] = "Microsoft.UI.Xaml.Controls.DropDownButton";
            _typeNameTable[107] = "WaveTools.Views.SGViews.GraphicSettingView";
            _typeNameTable[108] = "WaveTools.Views.StartGameView";
            _typeNameTable[109] = "WaveTools.Views.ToolViews.AdvancedGraphicSettingsView";
            _typeNameTable[110] = "WaveTools.Views.ToolViews.GachaView";
            _typeNameTable[111] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[112] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";

            _typeTable = new global::System.Type[113];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(object);
            _typeTable[3] = typeof(bool);
            _typeTable[4] = typeof(global::Microsoft.UI.Xaml.Controls.Button);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[6] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[7] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[8] = typeof(global::System.Enum);
            _typeTable[9] = typeof(global::System.ValueType);
            _typeTable[10] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[12] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[13] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[14] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation);
            _typeTable[16] = typeof(global::Microsoft.UI.Composition.CompositionPropertySet);
            _typeTable[17] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[18] = typeof(double);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState);
            _typeTable[26] = typeof(float);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[37] = typeof(global::System.Collections.Generic.IList<object>);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[46] = typeof(string);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[56] = typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Media.ImageSource);
            _typeTable[58] = typeof(global::WaveTools.MainWindow);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[62] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode);
            _typeTable[65] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons);
            _typeTable[68] = typeof(int);
            _typeTable[69] = typeof(global::WaveTools.Views.AboutView);
            _typeTable[70] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[71] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[72] = typeof(global::WaveTools.Views.DonationView);
            _typeTable[73] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunAnimation);
            _typeTable[74] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunExtra);
            _typeTable[75] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunFinish);
            _typeTable[76] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunGetDepend);
            _typeTable[77] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunInit);
            _typeTable[78] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunSourceSelect);
            _typeTable[79] = typeof(global::WaveTools.Views.FirstRunViews.FirstRunTheme);
            _typeTable[80] = typeof(global::WaveTools.Views.GachaViews.RankTypeToBackgroundColorConverter);
            _typeTable[81] = typeof(global::WaveTools.Views.GachaViews.CountToBackgroundColorConverter);
            _typeTable[82] = typeof(global::WaveTools.Views.GachaViews.CountToProgressBackgroundColorConverter);
            _typeTable[83] = typeof(global::WaveTools.Views.GachaViews.CountToProgressWidthConverter);
            _typeTable[84] = typeof(global::WaveTools.Views.GachaViews.TempGachaView);
            _typeTable[85] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[86] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[87] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[88] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[89] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar);
            _typeTable[90] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>);
            _typeTable[91] = typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem);
            _typeTable[92] = typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer);
            _typeTable[93] = typeof(global::WaveTools.Views.MainView);
            _typeTable[94] = typeof(global::System.Collections.ObjectModel.ObservableCollection<string>);
            _typeTable[95] = typeof(global::System.Collections.ObjectModel.Collection<string>);
            _typeTable[96] = typeof(global::WaveTools.Views.NotifyViews.NotifyAnnounceView);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPager);
            _typeTable[98] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility);
            _typeTable[99] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[100] = typeof(global::Microsoft.UI.Xaml.Controls.PipsPagerTemplateSettings);
            _typeTable[101] = typeof(global::WaveTools.Views.NotifyViews.NotifyGalleryView);
            _typeTable[102] = typeof(global::System.Collections.Generic.List<string>);
            _typeTable[103] = typeof(global::WaveTools.Views.NotifyViews.NotifyMessageView);
            _typeTable[104] = typeof(global::WaveTools.Views.NotifyViews.NotifyNotificationView);
            _typeTable[105] = typeof(global::WaveTools.Views.SGViews.AccountView);
            _typeTable[106] = typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton);
            _typeTable[107] = typeof(global::WaveTools.Views.SGViews.GraphicSettingView);
            _typeTable[108] = typeof(global::WaveTools.Views.StartGameView);
            _typeTable[109] = typeof(global::WaveTools.Views.ToolViews.AdvancedGraphicSettingsView);
            _typeTable[110] = typeof(global::WaveTools.Views.ToolViews.GachaView);
            _typeTable[111] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[112] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i = 0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_5_MicaBackdrop() { return new global::Microsoft.UI.Xaml.Media.MicaBackdrop(); }
        private object Activate_10_ScrollView() { return new global::Microsoft.UI.Xaml.Controls.ScrollView(); }
        private object Activate_23_ScrollPresenter() { return new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter(); }
        private object Activate_28_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_32_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_34_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_49_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        private object Activate_51_NavigationViewItemHeader() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader(); }
        private object Activate_53_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_55_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_56_ImageIcon() { return new global::Microsoft.UI.Xaml.Controls.ImageIcon(); }
        private object Activate_58_MainWindow() { return new global::WaveTools.MainWindow(); }
        private object Activate_60_TeachingTip() { return new global::Microsoft.UI.Xaml.Controls.TeachingTip(); }
        private object Activate_66_TeachingTipTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings(); }
        private object Activate_67_RadioButtons() { return new global::Microsoft.UI.Xaml.Controls.RadioButtons(); }
        private object Activate_69_AboutView() { return new global::WaveTools.Views.AboutView(); }
        private object Activate_72_DonationView() { return new global::WaveTools.Views.DonationView(); }
        private object Activate_73_FirstRunAnimation() { return new global::WaveTools.Views.FirstRunViews.FirstRunAnimation(); }
        private object Activate_74_FirstRunExtra() { return new global::WaveTools.Views.FirstRunViews.FirstRunExtra(); }
        private object Activate_75_FirstRunFinish() { return new global::WaveTools.Views.FirstRunViews.FirstRunFinish(); }
        private object Activate_76_FirstRunGetDepend() { return new global::WaveTools.Views.FirstRunViews.FirstRunGetDepend(); }
        private object Activate_77_FirstRunInit() { return new global::WaveTools.Views.FirstRunViews.FirstRunInit(); }
        private object Activate_78_FirstRunSourceSelect() { return new global::WaveTools.Views.FirstRunViews.FirstRunSourceSelect(); }
        private object Activate_79_FirstRunTheme() { return new global::WaveTools.Views.FirstRunViews.FirstRunTheme(); }
        private object Activate_80_RankTypeToBackgroundColorConverter() { return new global::WaveTools.Views.GachaViews.RankTypeToBackgroundColorConverter(); }
        private object Activate_81_CountToBackgroundColorConverter() { return new global::WaveTools.Views.GachaViews.CountToBackgroundColorConverter(); }
        private object Activate_82_CountToProgressBackgroundColorConverter() { return new global::WaveTools.Views.GachaViews.CountToProgressBackgroundColorConverter(); }
        private object Activate_83_CountToProgressWidthConverter() { return new global::WaveTools.Views.GachaViews.CountToProgressWidthConverter(); }
        private object Activate_84_TempGachaView() { return new global::WaveTools.Views.GachaViews.TempGachaView(); }
        private object Activate_85_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        private object Activate_88_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        private object Activate_89_SelectorBar() { return new global::Microsoft.UI.Xaml.Controls.SelectorBar(); }
        private object Activate_91_SelectorBarItem() { return new global::Microsoft.UI.Xaml.Controls.SelectorBarItem(); }
        private object Activate_92_ItemContainer() { return new global::Microsoft.UI.Xaml.Controls.ItemContainer(); }
        private object Activate_93_MainView() { return new global::WaveTools.Views.MainView(); }
        private object Activate_94_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<string>(); }
        private object Activate_95_Collection() { return new global::System.Collections.ObjectModel.Collection<string>(); }
        private object Activate_96_NotifyAnnounceView() { return new global::WaveTools.Views.NotifyViews.NotifyAnnounceView(); }
        private object Activate_97_PipsPager() { return new global::Microsoft.UI.Xaml.Controls.PipsPager(); }
        private object Activate_101_NotifyGalleryView() { return new global::WaveTools.Views.NotifyViews.NotifyGalleryView(); }
        private object Activate_102_List() { return new global::System.Collections.Generic.List<string>(); }
        private object Activate_103_NotifyMessageView() { return new global::WaveTools.Views.NotifyViews.NotifyMessageView(); }
        private object Activate_104_NotifyNotificationView() { return new global::WaveTools.Views.NotifyViews.NotifyNotificationView(); }
        private object Activate_105_AccountView() { return new global::WaveTools.Views.SGViews.AccountView(); }
        private object Activate_106_DropDownButton() { return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); }
        private object Activate_107_GraphicSettingView() { return new global::WaveTools.Views.SGViews.GraphicSettingView(); }
        private object Activate_108_StartGameView() { return new global::WaveTools.Views.StartGameView(); }
        private object Activate_109_AdvancedGraphicSettingsView() { return new global::WaveTools.Views.ToolViews.AdvancedGraphicSettingsView(); }
        private object Activate_110_GachaView() { return new global::WaveTools.Views.ToolViews.GachaView(); }
        private object Activate_111_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            var that = (global::System.Collections.Generic.IDictionary<object,object>)instance;
            that.Add(key, item);
        }

        private void VectorAdd_37_IList(object instance, object item)
        {
            var that = (global::System.Collections.Generic.ICollection<object>)instance;
            that.Add(item);
        }

        private void VectorAdd_90_IList(object instance, object item)
        {
            var that = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance;
            that.Add((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item);
        }

        private void VectorAdd_94_ObservableCollection(object instance, object item)
        {
            var that = (global::System.Collections.Generic.ICollection<string>)instance;
            that.Add((string)item);
        }

        private void VectorAdd_95_Collection(object instance, object item)
        {
            var that = (global::System.Collections.Generic.ICollection<string>)instance;
            that.Add((string)item);
        }

        private void VectorAdd_102_List(object instance, object item)
        {
            var that = (global::System.Collections.Generic.ICollection<string>)instance;
            that.Add((string)item);
        }

        private void VectorAdd_112_IList(object instance, object item)
        {
            var that = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            that.Add((global::Microsoft.UI.Xaml.Controls.TreeViewNode)item);
        }

        private object get_0_MainWindow_NavigationView(object instance)
        {
            var that = (global::WaveTools.MainWindow)instance;
            return that.NavigationView;
        }
        private object get_1_MainView_Pictures(object instance)
        {
            var that = (global::WaveTools.Views.MainView)instance;
            return that.Pictures;
        }
        private object get_2_NotifyGalleryView_Pictures(object instance)
        {
            var that = (global::WaveTools.Views.NotifyViews.NotifyGalleryView)instance;
            return that.Pictures;
        }
        private void set_2_NotifyGalleryView_Pictures(object instance, object Value)
        {
            var that = (global::WaveTools.Views.NotifyViews.NotifyGalleryView)instance;
            that.Pictures = (global::System.Collections.Generic.List<string>)Value;
        }
        private object get_3_NotifyGalleryView_JumpUrls(object instance)
        {
            var that = (global::WaveTools.Views.NotifyViews.NotifyGalleryView)instance;
            return that.JumpUrls;
        }
        private void set_3_NotifyGalleryView_JumpUrls(object instance, object Value)
        {
            var that = (global::WaveTools.Views.NotifyViews.NotifyGalleryView)instance;
            that.JumpUrls = (global::System.Collections.Generic.List<string>)Value;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::WaveTools.WaveTools_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "WaveTools.MainWindow.NavigationView":
                xamlMember = new global::WaveTools.WaveTools_XamlTypeInfo.XamlMember(this, "NavigationView", "Microsoft.UI.Xaml.Controls.NavigationView", "WaveTools.MainWindow");
                xamlMember.Getter = new global::WaveTools.WaveTools_XamlTypeInfo.Getter(get_0_MainWindow_NavigationView);
                break;
            case "WaveTools.Views.MainView.Pictures":
                xamlMember = new global::WaveTools.WaveTools_XamlTypeInfo.XamlMember(this, "Pictures", "System.Collections.ObjectModel.ObservableCollection`1<String>", "WaveTools.Views.MainView");
                xamlMember.Getter = new global::WaveTools.WaveTools_XamlTypeInfo.Getter(get_1_MainView_Pictures);
                break;
            case "WaveTools.Views.NotifyViews.NotifyGalleryView.Pictures":
                xamlMember = new global::WaveTools.WaveTools_XamlTypeInfo.XamlMember(this, "Pictures", "System.Collections.Generic.List`1<String>", "WaveTools.Views.NotifyViews.NotifyGalleryView");
                xamlMember.Getter = new global::WaveTools.WaveTools_XamlTypeInfo.Getter(get_2_NotifyGalleryView_Pictures);
                xamlMember.Setter = new global::WaveTools.WaveTools_XamlTypeInfo.Setter(set_2_NotifyGalleryView_Pictures);
                break;
            case "WaveTools.Views.NotifyViews.NotifyGalleryView.JumpUrls":
                xamlMember = new global::WaveTools.WaveTools_XamlTypeInfo.XamlMember(this, "JumpUrls", "System.Collections.Generic.List`1<String>", "WaveTools.Views.NotifyViews.NotifyGalleryView");
                xamlMember.Getter = new global::WaveTools.WaveTools_XamlTypeInfo.Getter(get_3_NotifyGalleryView_JumpUrls);
                xamlMember.Setter = new global::WaveTools.WaveTools_XamlTypeInfo.Setter(set_3_NotifyGalleryView_JumpUrls);
                break;
            default:
                // A member of a WinUI type in the table: WinUI's own provider holds it.
                int dot = longMemberName.LastIndexOf('.');
                if (dot > 0 && LookupTypeIndexByName(longMemberName.Substring(0, dot)) != -1)
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(longMemberName.Substring(0, dot));
                    return otherType == null ? null : otherType.GetMember(longMemberName.Substring(dot + 1));
                }
                break;
            }
            return xamlMember;
        }

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    _otherProviders.Add(new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider());
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(typeName);
                if(xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            foreach(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = xmp.GetXamlType(type);
                if(xamlType != null)
                {
                    return xamlType;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// The program's type information as WinUI asks for it; the App hands it on.
    /// </summary>
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::WaveTools.WaveTools_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::WaveTools.WaveTools_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>
    /// A type that WinUI itself knows: only its name and type are answered here.
    /// </summary>
    internal partial class XamlSystemBaseType : global::Microsoft.UI.Xaml.Markup.IXamlType
    {
        private string _fullName;
        private global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }

        virtual public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }

        virtual public bool IsArray { get { return false; } }

        virtual public bool IsCollection { get { return false; } }

        virtual public bool IsConstructible { get { return false; } }

        virtual public bool IsDictionary { get { return false; } }

        public bool IsMarkupExtension { get { return false; } }

        virtual public bool IsBindable { get { return false; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType BoxedType { get { return null; } }

        virtual public object ActivateInstance() { return null; }

        virtual public void AddToMap(object instance, object key, object item) { }

        virtual public void AddToVector(object instance, object item) { }

        virtual public void RunInitializer() { }

        virtual public object CreateFromString(string input) { return null; }
    }

    /// <summary>
    /// A type described by the table: its base type, members, enum values and how to create and fill it.
    /// </summary>
    internal partial class XamlUserType : global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType
    {
        private global::WaveTools.WaveTools_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private global::Microsoft.UI.Xaml.Markup.IXamlType _baseType;
        private string _contentPropertyName;
        private bool _isBindable;
        private bool _isReturnTypeStub;
        private bool _isLocalType;
        private global::System.Collections.Generic.List<string> _memberNames = new global::System.Collections.Generic.List<string>();
        private global::System.Collections.Generic.Dictionary<string, object> _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();

        public XamlUserType(global::WaveTools.WaveTools_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Microsoft.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::WaveTools.WaveTools_XamlTypeInfo.Activator Activator { get; set; }

        public global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection CollectionAdd { get; set; }

        public global::WaveTools.WaveTools_XamlTypeInfo.AddToDictionary DictionaryAdd { get; set; }

        override public global::Microsoft.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        override public bool IsArray { get { return UnderlyingType.IsArray; } }

        override public bool IsCollection { get { return CollectionAdd != null; } }

        override public bool IsConstructible { get { return Activator != null; } }

        override public bool IsDictionary { get { return DictionaryAdd != null; } }

        override public bool IsBindable { get { return _isBindable; } }

        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }

        public bool IsLocalType { get { return _isLocalType; } }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        override public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            return _memberNames.Contains(name) ? _provider.GetMemberByLongName(FullName + "." + name) : null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input)
        {
            long value = 0;
            foreach (string valuePart in input.Split(','))
            {
                object partValue;
                if (!_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                {
                    throw new global::System.ArgumentException("'" + input + "' is not a value of " + FullName);
                }
                value |= global::System.Convert.ToInt64(partValue);
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }

        public void AddMemberName(string shortName)
        {
            _memberNames.Add(shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }
    }

    /// <summary>
    /// A property of one of the program's own types, read and written through its getter and setter.
    /// </summary>
    internal partial class XamlMember : global::Microsoft.UI.Xaml.Markup.IXamlMember
    {
        private global::WaveTools.WaveTools_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private string _name;
        private string _typeName;
        private string _targetTypeName;

        public XamlMember(global::WaveTools.WaveTools_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName, string targetTypeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
            _targetTypeName = targetTypeName;
        }

        public global::WaveTools.WaveTools_XamlTypeInfo.Getter Getter { get; set; }

        public global::WaveTools.WaveTools_XamlTypeInfo.Setter Setter { get; set; }

        public string Name { get { return _name; } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public global::Microsoft.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        public bool IsAttachable { get { return false; } }

        public bool IsDependencyProperty { get { return false; } }

        public bool IsReadOnly { get { return Setter == null; } }

        public object GetValue(object instance)
        {
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            Setter(instance, value);
        }
    }
}
