/*
 * xUnit tests that check the Module1 reflection helpers against the SearchFotolia provider
 * assembly and the local Probe type, and that check its error-message and lock-scope bookkeeping.
 * Probe gives the helpers one registered dependency property, a static string whose name looks
 * like one, two delegate fields and two plain fields, so each test can show which members are
 * accepted and which are rejected. The tests share only the assembly path, which is read once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using Xunit;

namespace Tests
{
    public class ModuleTests
    {
        public class Probe : DependencyObject
        {
            public static readonly DependencyProperty SizeProperty = DependencyProperty.Register("Size", typeof(double), typeof(Probe));
            /// <summary>
            /// This is a string field, not a DependencyProperty, so a lookup for "Label" has to
            /// give null even though the name ends in "Property".
            /// </summary>
            public static readonly string LabelProperty = "not a dependency property";
            /// <summary>
            /// Clicked and Moved are delegate fields, and the tests expect them reported as events
            /// in declaration order.
            /// </summary>
            public EventHandler Clicked;
            public Action<int> Moved;
            /// <summary>
            /// Name and Tag are not delegates, so the event lookups must skip them.
            /// </summary>
            public string Name;
            public object Tag;
        }

        /// <summary>
        /// The path is taken from the loaded Fotolia type, so the tests load the very assembly this
        /// project references.
        /// </summary>
        private static readonly string s_FotoliaPath = typeof(SearchFotolia.Fotolia).Assembly.Location;

        [Fact]
        public unsafe void TryCreateInstanceCreatesAProviderFromItsAssemblyPath()
        {
            object provider = Module1.TryCreateInstance(null, s_FotoliaPath, "SearchFotolia.Fotolia", new object[0], false);
            Assert.IsType<SearchFotolia.Fotolia>(provider);
        }

        [Fact]
        public unsafe void TryCreateInstanceFallsBackToTheParameterlessConstructorOrGivesNull()
        {
            // The single "EN" argument still yields an instance, which the test treats as a fall
            // back to the parameterless constructor.
            Assert.IsType<SearchFotolia.Fotolia>(Module1.TryCreateInstance(null, s_FotoliaPath, "SearchFotolia.Fotolia", new object[] { "EN" }, false));
            // An unknown type name or a nonexistent file gives null rather than an exception.
            Assert.Null(Module1.TryCreateInstance(null, s_FotoliaPath, "SearchFotolia.Missing", new object[0], false));
            Assert.Null(Module1.TryCreateInstance(null, Path.Combine(Path.GetTempPath(), "missing.dll"), "SearchFotolia.Fotolia", new object[0], false));
        }

        [Fact]
        public unsafe void TryLoadTypeFindsTheProviderClassOrGivesNull()
        {
            Type type = Module1.TryLoadType(null, s_FotoliaPath, "SearchFotolia.Fotolia");
            Assert.True(type.IsDefined(typeof(Providers.SearchProviderAttribute), false));
            // A name that differs only in case gives null, so the type lookup is case-sensitive.
            Assert.Null(Module1.TryLoadType(null, s_FotoliaPath, "SearchFotolia.fotolia"));
            Assert.Null(Module1.TryLoadType(null, Path.Combine(Path.GetTempPath(), "missing.dll"), "SearchFotolia.Fotolia"));
        }

        [Fact]
        public unsafe void DependencyPropertiesAreFoundByTheirFieldsAndValues()
        {
            Assert.Equal("SizeProperty", Module1.FindDependencyPropertyField(null, typeof(Probe), "Size").Name);
            Assert.Null(Module1.FindDependencyPropertyField(null, typeof(Probe), "Label"));
            List<string> names = new List<string>();
            List<string> types = new List<string>();
            // The two lists are filled in parallel: the property name, then its value type's full
            // name.
            Module1.CollectDependencyProperties(null, typeof(Probe), names, types);
            Assert.Equal(new[] { "Size" }, names);
            Assert.Equal(new[] { "System.Double" }, types);
        }

        [Fact]
        public unsafe void EventFieldsAreThePublicDelegateFields()
        {
            Assert.Equal("Clicked", Module1.FindEventField(null, typeof(Probe), "Clicked").Name);
            Assert.Null(Module1.FindEventField(null, typeof(Probe), "Name"));
            Assert.Null(Module1.FindEventField(null, typeof(Probe), "Tag"));
            List<string> names = new List<string>();
            Module1.CollectEventNames(null, typeof(Probe), names);
            Assert.Equal(new[] { "Clicked", "Moved" }, names);
        }

        [Fact]
        public unsafe void BookkeepingKeepsTheErrorMessageAndTheLockScope()
        {
            // An 8-byte stack local serves as the holder's storage, and freeing the handle must
            // leave it reading zero.
            long slot = 0;
            ErrorMessageHolder* holder = Module1.AllocErrorMessageHandle((ErrorMessageHolder*)&slot);
            Module1.SetErrorMessage(holder, "failed");
            Assert.Equal("failed", Module1.GetErrorMessage(holder));
            Module1.FreeErrorMessageHandle(holder);
            Assert.Equal(0, slot);

            // Scopes nest by count, so a lock can be entered only while at least one scope is
            // open. After two Begin calls and one End, entry still works; after the second End,
            // enter and exit both fail.
            Assert.False(Module1.TryEnterLock());
            Assert.True(Module1.BeginLockScope());
            Assert.True(Module1.BeginLockScope());
            Assert.True(Module1.TryEnterLock());
            Assert.True(Module1.TryExitLock());
            Module1.EndLockScope();
            Assert.True(Module1.TryEnterLock());
            Assert.True(Module1.TryExitLock());
            Module1.EndLockScope();
            Assert.False(Module1.TryEnterLock());
            Assert.False(Module1.TryExitLock());
        }
    }
}
