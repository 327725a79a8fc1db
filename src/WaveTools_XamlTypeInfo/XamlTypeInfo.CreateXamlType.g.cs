namespace WaveTools.WaveTools_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:// Microsoft.UI.Xaml.Controls.XamlControlsResources
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType0 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType0.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_0_XamlControlsResources);
                    userType0.DictionaryAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToDictionary(MapAdd_0_XamlControlsResources);
                    userType0.AddMemberName("UseCompactResources");
                    xamlType = userType0;
                }
                break;

            case 1:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 2:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 3:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 4:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 5:// Microsoft.UI.Xaml.Media.MicaBackdrop
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType5 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                    userType5.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_5_MicaBackdrop);
                    
                    userType5.AddMemberName("Kind");
                    xamlType = userType5;
                }
                break;

            case 6:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 7:// Microsoft.UI.Composition.SystemBackdrops.MicaKind
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType7 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType7.AddEnumValue("Base", Microsoft.UI.Composition.SystemBackdrops.MicaKind.Base);
                    userType7.AddEnumValue("BaseAlt", Microsoft.UI.Composition.SystemBackdrops.MicaKind.BaseAlt);

                    xamlType = userType7;
                }
                break;

            case 8:// System.Enum
                {
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                }
                break;

            case 9:// System.ValueType
                {
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 10:// Microsoft.UI.Xaml.Controls.ScrollView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType10 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType10.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_10_ScrollView);
                    userType10.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ScrollView.Content");
                    userType10.AddMemberName("Content");
                    userType10.AddMemberName("ComputedHorizontalScrollBarVisibility");
                    userType10.AddMemberName("ComputedHorizontalScrollMode");
                    userType10.AddMemberName("ComputedVerticalScrollBarVisibility");
                    userType10.AddMemberName("ComputedVerticalScrollMode");
                    userType10.AddMemberName("ContentOrientation");
                    userType10.AddMemberName("CurrentAnchor");
                    userType10.AddMemberName("ExpressionAnimationSources");
                    userType10.AddMemberName("ExtentHeight");
                    userType10.AddMemberName("ExtentWidth");
                    userType10.AddMemberName("HorizontalAnchorRatio");
                    userType10.AddMemberName("HorizontalOffset");
                    userType10.AddMemberName("HorizontalScrollBarVisibility");
                    userType10.AddMemberName("HorizontalScrollChainMode");
                    userType10.AddMemberName("HorizontalScrollMode");
                    userType10.AddMemberName("HorizontalScrollRailMode");
                    userType10.AddMemberName("IgnoredInputKinds");
                    userType10.AddMemberName("MaxZoomFactor");
                    userType10.AddMemberName("MinZoomFactor");
                    userType10.AddMemberName("ScrollPresenter");
                    userType10.AddMemberName("ScrollableHeight");
                    userType10.AddMemberName("ScrollableWidth");
                    userType10.AddMemberName("State");
                    userType10.AddMemberName("VerticalAnchorRatio");
                    userType10.AddMemberName("VerticalOffset");
                    userType10.AddMemberName("VerticalScrollBarVisibility");
                    userType10.AddMemberName("VerticalScrollChainMode");
                    userType10.AddMemberName("VerticalScrollMode");
                    userType10.AddMemberName("VerticalScrollRailMode");
                    userType10.AddMemberName("ViewportHeight");
                    userType10.AddMemberName("ViewportWidth");
                    userType10.AddMemberName("ZoomChainMode");
                    userType10.AddMemberName("ZoomFactor");
                    userType10.AddMemberName("ZoomMode");
                    xamlType = userType10;
                }
                break;

            case 11:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 12:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 13:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 14:// Microsoft.UI.Xaml.Controls.ScrollingScrollMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType14 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType14.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Enabled);
                    userType14.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Disabled);
                    userType14.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingScrollMode.Auto);

                    xamlType = userType14;
                }
                break;

            case 15:// Microsoft.UI.Xaml.Controls.ScrollingContentOrientation
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType15 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType15.AddEnumValue("Vertical", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Vertical);
                    userType15.AddEnumValue("Horizontal", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Horizontal);
                    userType15.AddEnumValue("None", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.None);
                    userType15.AddEnumValue("Both", Microsoft.UI.Xaml.Controls.ScrollingContentOrientation.Both);

                    xamlType = userType15;
                }
                break;

            case 16:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType16 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Composition.CompositionObject"));
                    userType16.SetIsReturnTypeStub();
                    xamlType = userType16;
                }
                break;

            case 17:
                {
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 18:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 19:// Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType19 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType19.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Auto);
                    userType19.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Visible);
                    userType19.AddEnumValue("Hidden", Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility.Hidden);

                    xamlType = userType19;
                }
                break;

            case 20:// Microsoft.UI.Xaml.Controls.ScrollingChainMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType20 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType20.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Auto);
                    userType20.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Always);
                    userType20.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.ScrollingChainMode.Never);

                    xamlType = userType20;
                }
                break;

            case 21:// Microsoft.UI.Xaml.Controls.ScrollingRailMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType21 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType21.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingRailMode.Enabled);
                    userType21.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingRailMode.Disabled);

                    xamlType = userType21;
                }
                break;

            case 22:// Microsoft.UI.Xaml.Controls.ScrollingInputKinds
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType22 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType22.AddEnumValue("None", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.None);
                    userType22.AddEnumValue("Touch", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Touch);
                    userType22.AddEnumValue("Pen", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Pen);
                    userType22.AddEnumValue("MouseWheel", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.MouseWheel);
                    userType22.AddEnumValue("Keyboard", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Keyboard);
                    userType22.AddEnumValue("Gamepad", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.Gamepad);
                    userType22.AddEnumValue("All", Microsoft.UI.Xaml.Controls.ScrollingInputKinds.All);

                    xamlType = userType22;
                }
                break;

            case 23:// Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType23 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType23.SetContentPropertyName("Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter.Content");
                    userType23.AddMemberName("Content");
                    userType23.SetIsReturnTypeStub();
                    xamlType = userType23;
                }
                break;

            case 24:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 25:// Microsoft.UI.Xaml.Controls.ScrollingInteractionState
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType25 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType25.AddEnumValue("Idle", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Idle);
                    userType25.AddEnumValue("Interaction", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Interaction);
                    userType25.AddEnumValue("Inertia", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Inertia);
                    userType25.AddEnumValue("Animation", Microsoft.UI.Xaml.Controls.ScrollingInteractionState.Animation);

                    xamlType = userType25;
                }
                break;

            case 26:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 27:// Microsoft.UI.Xaml.Controls.ScrollingZoomMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType27 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType27.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Enabled);
                    userType27.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.ScrollingZoomMode.Disabled);

                    xamlType = userType27;
                }
                break;

            case 28:// Microsoft.UI.Xaml.Controls.ProgressBar
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType28 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userType28.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_28_ProgressBar);
                    userType28.AddMemberName("IsIndeterminate");
                    userType28.AddMemberName("ShowError");
                    userType28.AddMemberName("ShowPaused");
                    userType28.AddMemberName("TemplateSettings");
                    xamlType = userType28;
                }
                break;

            case 29:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 30:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType30 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType30.SetIsReturnTypeStub();
                    xamlType = userType30;
                }
                break;

            case 31:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 32:// Microsoft.UI.Xaml.Controls.ProgressRing
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType32 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType32.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_32_ProgressRing);
                    userType32.AddMemberName("IsActive");
                    userType32.AddMemberName("IsIndeterminate");
                    userType32.AddMemberName("Maximum");
                    userType32.AddMemberName("Minimum");
                    userType32.AddMemberName("TemplateSettings");
                    userType32.AddMemberName("Value");

                    xamlType = userType32;
                }
                break;

            case 33:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType33 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType33.SetIsReturnTypeStub();
                    xamlType = userType33;
                }
                break;

            case 34:// Microsoft.UI.Xaml.Controls.NavigationView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType34 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType34.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_34_NavigationView);
                    userType34.AddMemberName("IsBackEnabled");
                    userType34.AddMemberName("IsBackButtonVisible");
                    userType34.AddMemberName("IsPaneOpen");
                    userType34.AddMemberName("OpenPaneLength");
                    userType34.AddMemberName("MenuItems");
                    userType34.AddMemberName("FooterMenuItems");
                    userType34.AddMemberName("PaneDisplayMode");
                    userType34.AddMemberName("IsPaneToggleButtonVisible");
                    userType34.AddMemberName("IsSettingsVisible");
                    userType34.AddMemberName("AlwaysShowHeader");
                    userType34.AddMemberName("AutoSuggestBox");
                    userType34.AddMemberName("CompactModeThresholdWidth");
                    userType34.AddMemberName("CompactPaneLength");
                    userType34.AddMemberName("ContentOverlay");
                    userType34.AddMemberName("DisplayMode");
                    userType34.AddMemberName("ExpandedModeThresholdWidth");
                    userType34.AddMemberName("FooterMenuItemsSource");
                    userType34.AddMemberName("Header");
                    userType34.AddMemberName("HeaderTemplate");
                    userType34.AddMemberName("IsPaneVisible");
                    userType34.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userType34.AddMemberName("MenuItemContainerStyle");
                    userType34.AddMemberName("MenuItemContainerStyleSelector");
                    userType34.AddMemberName("MenuItemTemplate");
                    userType34.AddMemberName("MenuItemTemplateSelector");
                    userType34.AddMemberName("MenuItemsSource");
                    userType34.AddMemberName("OverflowLabelMode");
                    userType34.AddMemberName("PaneCustomContent");
                    userType34.AddMemberName("PaneFooter");
                    userType34.AddMemberName("PaneHeader");
                    userType34.AddMemberName("PaneTitle");
                    userType34.AddMemberName("PaneToggleButtonStyle");
                    userType34.AddMemberName("SelectedItem");
                    userType34.AddMemberName("SelectionFollowsFocus");
                    userType34.AddMemberName("SettingsItem");
                    userType34.AddMemberName("ShoulderNavigationEnabled");
                    userType34.AddMemberName("TemplateSettings");
                    xamlType = userType34;
                }
                break;

            case 35:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 36:// Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType36 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType36.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userType36.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userType36.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);

                    xamlType = userType36;
                }
                break;

            case 37:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType37 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    userType37.CollectionAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection(VectorAdd_37_IList);
                    userType37.SetIsReturnTypeStub();
                    xamlType = userType37;
                }
                break;

            case 38:// Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType38 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType38.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userType38.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userType38.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userType38.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userType38.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);

                    xamlType = userType38;
                }
                break;

            case 39:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 40:// Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType40 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType40.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userType40.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userType40.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);

                    xamlType = userType40;
                }
                break;

            case 41:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 42:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 43:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 44:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 45:// Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType45 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType45.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userType45.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);

                    xamlType = userType45;
                }
                break;

            case 46:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 47:// Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType47 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType47.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userType47.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);

                    xamlType = userType47;
                }
                break;

            case 48:// Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType48 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType48.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userType48.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userType48.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);

                    xamlType = userType48;
                }
                break;

            case 49:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType49 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType49.SetIsReturnTypeStub();
                    xamlType = userType49;
                }
                break;

            case 50:// Microsoft.UI.Xaml.Thickness
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType50 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userType50.AddMemberName("Left");
                    userType50.AddMemberName("Top");
                    userType50.AddMemberName("Right");
                    userType50.AddMemberName("Bottom");
                    xamlType = userType50;
                }
                break;

            case 51:// Microsoft.UI.Xaml.Controls.NavigationViewItemHeader
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType51 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType51.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_51_NavigationViewItemHeader);
                    xamlType = userType51;
                }
                break;

            case 52:// Microsoft.UI.Xaml.Controls.NavigationViewItemBase
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType52 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType52.AddMemberName("IsSelected");
                    xamlType = userType52;
                }
                break;

            case 53:// Microsoft.UI.Xaml.Controls.NavigationViewItem
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType53 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType53.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_53_NavigationViewItem);
                    userType53.AddMemberName("Icon");
                    userType53.AddMemberName("CompactPaneLength");
                    userType53.AddMemberName("HasUnrealizedChildren");
                    userType53.AddMemberName("InfoBadge");
                    userType53.AddMemberName("IsChildSelected");
                    userType53.AddMemberName("IsExpanded");
                    userType53.AddMemberName("MenuItems");
                    userType53.AddMemberName("MenuItemsSource");
                    userType53.AddMemberName("SelectsOnInvoked");
                    xamlType = userType53;
                }
                break;

            case 54:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 55:// Microsoft.UI.Xaml.Controls.InfoBadge
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType55 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType55.SetIsReturnTypeStub();
                    xamlType = userType55;
                }
                break;

            case 56:// Microsoft.UI.Xaml.Controls.ImageIcon
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType56 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType56.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_56_ImageIcon);
                    userType56.AddMemberName("Source");
                    xamlType = userType56;
                }
                break;

            case 57:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 58:// WaveTools.MainWindow
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType58 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType58.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_58_MainWindow);
                    userType58.AddMemberName("NavigationView");
                    userType58.SetIsLocalType();
                    xamlType = userType58;
                }
                break;

            case 59:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 60:// Microsoft.UI.Xaml.Controls.TeachingTip
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType60 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType60.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_60_TeachingTip);
                    userType60.AddMemberName("CloseButtonContent");
                    userType60.AddMemberName("IconSource");
                    userType60.AddMemberName("Target");
                    userType60.AddMemberName("Title");
                    userType60.AddMemberName("Subtitle");
                    userType60.AddMemberName("ActionButtonContent");
                    userType60.AddMemberName("ActionButtonCommand");
                    userType60.AddMemberName("ActionButtonCommandParameter");
                    userType60.AddMemberName("ActionButtonStyle");
                    userType60.AddMemberName("CloseButtonCommand");
                    userType60.AddMemberName("CloseButtonCommandParameter");
                    userType60.AddMemberName("CloseButtonStyle");
                    userType60.AddMemberName("HeroContent");
                    userType60.AddMemberName("HeroContentPlacement");
                    userType60.AddMemberName("IsLightDismissEnabled");
                    userType60.AddMemberName("IsOpen");
                    userType60.AddMemberName("PlacementMargin");
                    userType60.AddMemberName("PreferredPlacement");
                    userType60.AddMemberName("ShouldConstrainToRootBounds");
                    userType60.AddMemberName("TailVisibility");
                    userType60.AddMemberName("TemplateSettings");
                    xamlType = userType60;
                }
                break;

            case 61:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 62:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType62 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    userType62.SetIsReturnTypeStub();
                    xamlType = userType62;
                }
                break;

            case 63:// Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType63 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType63.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                    userType63.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                    userType63.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);

                    xamlType = userType63;
                }
                break;

            case 64:// Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType64 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType64.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                    userType64.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                    userType64.AddEnumValue("Bottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                    userType64.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                    userType64.AddEnumValue("Right", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                    userType64.AddEnumValue("TopRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                    userType64.AddEnumValue("TopLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                    userType64.AddEnumValue("BottomRight", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                    userType64.AddEnumValue("BottomLeft", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                    userType64.AddEnumValue("LeftTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                    userType64.AddEnumValue("LeftBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                    userType64.AddEnumValue("RightTop", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                    userType64.AddEnumValue("RightBottom", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                    userType64.AddEnumValue("Center", Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);

                    xamlType = userType64;
                }
                break;

            case 65:// Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType65 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType65.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                    userType65.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                    userType65.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);

                    xamlType = userType65;
                }
                break;

            case 66:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType66 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType66.SetIsReturnTypeStub();
                    xamlType = userType66;
                }
                break;

            case 67:// Microsoft.UI.Xaml.Controls.RadioButtons
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType67 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType67.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_67_RadioButtons);
                    userType67.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                    userType67.AddMemberName("Items");
                    userType67.AddMemberName("Header");
                    userType67.AddMemberName("HeaderTemplate");
                    userType67.AddMemberName("ItemTemplate");
                    userType67.AddMemberName("ItemsSource");
                    userType67.AddMemberName("MaxColumns");
                    userType67.AddMemberName("SelectedIndex");
                    userType67.AddMemberName("SelectedItem");
                    xamlType = userType67;
                }
                break;

            case 68:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 69:// WaveTools.Views.AboutView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType69 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType69.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_69_AboutView);
                    userType69.SetIsLocalType();
                    xamlType = userType69;
                }
                break;

            case 70:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 71:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 72:// WaveTools.Views.DonationView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType72 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType72.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_72_DonationView);
                    userType72.SetIsLocalType();
                    xamlType = userType72;
                }
                break;

            case 73:// WaveTools.Views.FirstRunViews.FirstRunAnimation
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType73 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType73.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_73_FirstRunAnimation);
                    userType73.SetIsLocalType();
                    xamlType = userType73;
                }
                break;

            case 74:// WaveTools.Views.FirstRunViews.FirstRunExtra
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType74 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType74.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_74_FirstRunExtra);
                    userType74.SetIsLocalType();
                    xamlType = userType74;
                }
                break;

            case 75:// WaveTools.Views.FirstRunViews.FirstRunFinish
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType75 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType75.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_75_FirstRunFinish);
                    userType75.SetIsLocalType();
                    xamlType = userType75;
                }
                break;

            case 76:// WaveTools.Views.FirstRunViews.FirstRunGetDepend
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType76 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType76.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_76_FirstRunGetDepend);
                    userType76.SetIsLocalType();
                    xamlType = userType76;
                }
                break;

            case 77:// WaveTools.Views.FirstRunViews.FirstRunInit
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType77 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType77.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_77_FirstRunInit);
                    userType77.SetIsLocalType();
                    xamlType = userType77;
                }
                break;

            case 78:// WaveTools.Views.FirstRunViews.FirstRunSourceSelect
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType78 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType78.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_78_FirstRunSourceSelect);
                    userType78.SetIsLocalType();
                    xamlType = userType78;
                }
                break;

            case 79:// WaveTools.Views.FirstRunViews.FirstRunTheme
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType79 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType79.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_79_FirstRunTheme);
                    userType79.SetIsLocalType();
                    xamlType = userType79;
                }
                break;

            case 80:// WaveTools.Views.GachaViews.RankTypeToBackgroundColorConverter
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType80 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType80.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_80_RankTypeToBackgroundColorConverter);
                    userType80.SetIsLocalType();
                    xamlType = userType80;
                }
                break;

            case 81:// WaveTools.Views.GachaViews.CountToBackgroundColorConverter
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType81 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType81.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_81_CountToBackgroundColorConverter);
                    userType81.SetIsLocalType();
                    xamlType = userType81;
                }
                break;

            case 82:// WaveTools.Views.GachaViews.CountToProgressBackgroundColorConverter
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType82 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType82.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_82_CountToProgressBackgroundColorConverter);
                    userType82.SetIsLocalType();
                    xamlType = userType82;
                }
                break;

            case 83:// WaveTools.Views.GachaViews.CountToProgressWidthConverter
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType83 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType83.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_83_CountToProgressWidthConverter);
                    userType83.SetIsLocalType();
                    xamlType = userType83;
                }
                break;

            case 84:// WaveTools.Views.GachaViews.TempGachaView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType84 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType84.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_84_TempGachaView);
                    userType84.SetIsLocalType();
                    xamlType = userType84;
                }
                break;

            case 85:// Microsoft.UI.Xaml.Controls.InfoBar
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType85 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType85.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_85_InfoBar);
                    userType85.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userType85.AddMemberName("Content");
                    userType85.AddMemberName("IsOpen");
                    userType85.AddMemberName("Severity");
                    userType85.AddMemberName("Title");
                    userType85.AddMemberName("Message");
                    userType85.AddMemberName("ActionButton");
                    userType85.AddMemberName("CloseButtonCommand");
                    userType85.AddMemberName("CloseButtonCommandParameter");
                    userType85.AddMemberName("CloseButtonStyle");
                    userType85.AddMemberName("ContentTemplate");
                    userType85.AddMemberName("IconSource");
                    userType85.AddMemberName("IsClosable");
                    userType85.AddMemberName("IsIconVisible");
                    userType85.AddMemberName("TemplateSettings");
                    xamlType = userType85;
                }
                break;

            case 86:// Microsoft.UI.Xaml.Controls.InfoBarSeverity
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType86 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType86.AddEnumValue("Informational", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    userType86.AddEnumValue("Success", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    userType86.AddEnumValue("Warning", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    userType86.AddEnumValue("Error", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);

                    xamlType = userType86;
                }
                break;

            case 87:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 88:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType88 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType88.SetIsReturnTypeStub();
                    xamlType = userType88;
                }
                break;

            case 89:// Microsoft.UI.Xaml.Controls.SelectorBar
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType89 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType89.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_89_SelectorBar);
                    userType89.SetContentPropertyName("Microsoft.UI.Xaml.Controls.SelectorBar.Items");
                    userType89.AddMemberName("Items");
                    userType89.AddMemberName("SelectedItem");
                    xamlType = userType89;
                }
                break;

            case 90:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType90 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    userType90.CollectionAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection(VectorAdd_90_IList);
                    userType90.SetIsReturnTypeStub();
                    xamlType = userType90;
                }
                break;

            case 91:// Microsoft.UI.Xaml.Controls.SelectorBarItem
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType91 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemContainer"));
                    userType91.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_91_SelectorBarItem);
                    userType91.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    userType91.AddMemberName("Icon");
                    userType91.AddMemberName("Text");
                    xamlType = userType91;
                }
                break;

            case 92:// Microsoft.UI.Xaml.Controls.ItemContainer
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType92 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType92.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_92_ItemContainer);
                    userType92.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemContainer.Child");
                    userType92.AddMemberName("Child");
                    userType92.AddMemberName("IsSelected");
                    xamlType = userType92;
                }
                break;

            case 93:// WaveTools.Views.MainView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType93 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType93.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_93_MainView);
                    userType93.AddMemberName("Pictures");
                    userType93.SetIsLocalType();
                    xamlType = userType93;
                }
                break;

            case 94:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType94 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<String>"));
                    userType94.CollectionAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection(VectorAdd_94_ObservableCollection);
                    userType94.SetIsReturnTypeStub();
                    xamlType = userType94;
                }
                break;

            case 95:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType95 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType95.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_95_Collection);
                    userType95.CollectionAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection(VectorAdd_95_Collection);
                    xamlType = userType95;
                }
                break;

            case 96:// WaveTools.Views.NotifyViews.NotifyAnnounceView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType96 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType96.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_96_NotifyAnnounceView);
                    userType96.SetIsLocalType();
                    xamlType = userType96;
                }
                break;

            case 97:// Microsoft.UI.Xaml.Controls.PipsPager
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType97 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType97.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_97_PipsPager);
                    userType97.AddMemberName("NumberOfPages");
                    userType97.AddMemberName("SelectedPageIndex");
                    userType97.AddMemberName("MaxVisiblePips");
                    userType97.AddMemberName("NextButtonStyle");
                    userType97.AddMemberName("NextButtonVisibility");
                    userType97.AddMemberName("NormalPipStyle");
                    userType97.AddMemberName("Orientation");
                    userType97.AddMemberName("PreviousButtonStyle");
                    userType97.AddMemberName("PreviousButtonVisibility");
                    userType97.AddMemberName("SelectedPipStyle");
                    userType97.AddMemberName("TemplateSettings");
                    xamlType = userType97;
                }
                break;

            case 98:// Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType98 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userType98.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.Visible);
                    userType98.AddEnumValue("VisibleOnPointerOver", Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.VisibleOnPointerOver);
                    userType98.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.PipsPagerButtonVisibility.Collapsed);

                    xamlType = userType98;
                }
                break;

            case 99:
                {    
                    xamlType = new global::WaveTools.WaveTools_XamlTypeInfo.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 100:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType100 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType100.SetIsReturnTypeStub();
                    xamlType = userType100;
                }
                break;

            case 101:// WaveTools.Views.NotifyViews.NotifyGalleryView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType101 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType101.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_101_NotifyGalleryView);
                    userType101.AddMemberName("Pictures");
                    userType101.AddMemberName("JumpUrls");
                    userType101.SetIsLocalType();
                    xamlType = userType101;
                }
                break;

            case 102:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType102 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userType102.CollectionAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection(VectorAdd_102_List);
                    userType102.SetIsReturnTypeStub();
                    xamlType = userType102;
                }
                break;

            case 103:// WaveTools.Views.NotifyViews.NotifyMessageView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType103 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType103.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_103_NotifyMessageView);
                    userType103.SetIsLocalType();
                    xamlType = userType103;
                }
                break;

            case 104:// WaveTools.Views.NotifyViews.NotifyNotificationView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType104 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType104.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_104_NotifyNotificationView);
                    userType104.SetIsLocalType();
                    xamlType = userType104;
                }
                break;

            case 105:// WaveTools.Views.SGViews.AccountView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType105 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType105.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_105_AccountView);
                    userType105.SetIsLocalType();
                    xamlType = userType105;
                }
                break;

            case 106:// Microsoft.UI.Xaml.Controls.DropDownButton
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType106 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType106.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_106_DropDownButton);
                    xamlType = userType106;
                }
                break;

            case 107:// WaveTools.Views.SGViews.GraphicSettingView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType107 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType107.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_107_GraphicSettingView);
                    userType107.SetIsLocalType();
                    xamlType = userType107;
                }
                break;

            case 108:// WaveTools.Views.StartGameView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType108 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType108.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_108_StartGameView);
                    userType108.SetIsLocalType();
                    xamlType = userType108;
                }
                break;

            case 109:// WaveTools.Views.ToolViews.AdvancedGraphicSettingsView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType109 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType109.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_109_AdvancedGraphicSettingsView);
                    userType109.SetIsLocalType();
                    xamlType = userType109;
                }
                break;

            case 110:// WaveTools.Views.ToolViews.GachaView
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType110 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType110.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_110_GachaView);
                    userType110.SetIsLocalType();
                    xamlType = userType110;
                }
                break;

            case 111:// Microsoft.UI.Xaml.Controls.TreeViewNode
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType111 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType111.Activator = new global::WaveTools.WaveTools_XamlTypeInfo.Activator(Activate_111_TreeViewNode);
                    userType111.AddMemberName("Children");
                    userType111.AddMemberName("Content");
                    userType111.AddMemberName("Depth");
                    userType111.AddMemberName("HasChildren");
                    userType111.AddMemberName("HasUnrealizedChildren");
                    userType111.AddMemberName("IsExpanded");
                    userType111.AddMemberName("Parent");
                    userType111.SetIsBindable();
                    xamlType = userType111;
                }
                break;

            case 112:
                {
                    global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType userType112 = new global::WaveTools.WaveTools_XamlTypeInfo.XamlUserType(this, typeName, userType, null);
                    userType112.CollectionAdd = new global::WaveTools.WaveTools_XamlTypeInfo.AddToCollection(VectorAdd_112_IList);
                    userType112.SetIsReturnTypeStub();
                    xamlType = userType112;
                }
                break;
            }
            return xamlType;
        }
    }
}
