/*
 * Exercises the generated XAML type information through XamlMetaDataProvider. A page's type is the
 * same object whether it is looked up by name or by Type, and members report whether they are
 * read-only and what their types are. Enum values are parsed from comma-separated XAML text, a
 * generic collection is created and filled through its type, and an empty or null name finds
 * nothing.
 */
using System;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Controls;
using WaveTools.Views;
using WaveTools.WaveTools_XamlTypeInfo;
using Xunit;

namespace WaveTools.Tests {
    public class XamlMetaDataProviderTests {
        private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

        [Fact]
        public void PageIsFoundByNameAndByTypeAsOneConstructibleType() {
            var byName = _provider.GetXamlType("WaveTools.Views.AboutView");
            // Assert.Same requires the name and Type lookups to return one IXamlType object, not
            // two equal ones.
            Assert.Same(byName, _provider.GetXamlType(typeof(AboutView)));
            Assert.Equal(typeof(AboutView), byName.UnderlyingType);
            Assert.Equal("Microsoft.UI.Xaml.Controls.Page", byName.BaseType.FullName);
            Assert.True(byName.IsConstructible);
        }

        [Fact]
        public void MainWindowNavigationViewMemberIsReadOnlyAndTyped() {
            var member = _provider.GetXamlType(typeof(MainWindow)).GetMember("NavigationView");
            Assert.Equal("NavigationView", member.Name);
            // MainWindow declares NavigationView with only a getter, so its member is read-only;
            // JumpUrls has a setter and is not.
            Assert.True(member.IsReadOnly);
            Assert.Equal(typeof(NavigationView), member.Type.UnderlyingType);
            Assert.Equal("WaveTools.MainWindow", member.TargetType.FullName);
            // Title is not reported as a member of MainWindow's XAML type, so GetMember returns
            // null.
            Assert.Null(_provider.GetXamlType(typeof(MainWindow)).GetMember("Title"));
            var jumpUrls = _provider.GetXamlType("WaveTools.Views.NotifyViews.NotifyGalleryView").GetMember("JumpUrls");
            Assert.False(jumpUrls.IsReadOnly);
        }

        [Fact]
        public void EnumValuesComeFromXamlTextAndCombineByCommas() {
            var kinds = _provider.GetXamlType("Microsoft.UI.Xaml.Controls.ScrollingInputKinds");
            Assert.Equal(ScrollingInputKinds.Touch | ScrollingInputKinds.Pen, kinds.CreateFromString("Touch, Pen"));
            Assert.Equal(ScrollingInputKinds.MouseWheel, kinds.CreateFromString("MouseWheel"));
            // A name that is not an enum member, even a prefix of MouseWheel, throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => kinds.CreateFromString("Mouse"));
        }

        [Fact]
        public void CollectionIsCreatedAndFilledThroughItsType() {
            // The generic type is named by its backtick arity followed by the argument in angle
            // brackets.
            var type = _provider.GetXamlType("System.Collections.ObjectModel.Collection`1<String>");
            Assert.True(type.IsCollection);
            var collection = type.ActivateInstance();
            type.AddToVector(collection, "a.png");
            Assert.Equal(new[] { "a.png" }, (Collection<string>)collection);
        }

        [Fact]
        public void EmptyNameGivesNoType() {
            Assert.Null(_provider.GetXamlType(""));
            Assert.Null(_provider.GetXamlType((string)null));
        }
    }
}
