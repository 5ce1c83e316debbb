/*
 * Tests how the tag initializers fill the MessageTag registry. Each test creates a FreshLoad,
 * calls an initializer in it by reflection, and reads the registry through reflection too, because
 * the test's own types point at the default copies. The load is unloaded at the end. The theory
 * checks that every enum member is registered under its name and that a second call keeps the
 * first tags; the fact checks what happens when an id is already taken.
 */
using System;
using System.Reflection;
using System.Runtime.Loader;
using Alsaren.IUS.Common.Network.Transfer;
using Alsaren.vCloud.Protocol.Initializers;
using Xunit;

namespace Alsaren.vCloud.Protocol.Tests
{
    /// <summary>
    /// A process registers its tag set. The registry is one per process, so each case runs in
    /// a fresh load of the library and the framework, where nothing is registered yet.
    /// </summary>
    public class TagRegistrationTests
    {
        /// <summary>
        /// Loads src and the framework replacement anew, so their static state starts empty.
        /// </summary>
        private class FreshLoad : AssemblyLoadContext
        {
            private readonly Assembly framework;

            public FreshLoad()
                : base(isCollectible: true)
            {
                // The framework copy is loaded before the library, so Load can hand it out when
                // the library asks for the framework by name.
                framework = LoadFromAssemblyPath(typeof(MessageTag).Assembly.Location);
                Library = LoadFromAssemblyPath(typeof(ClientTagsInitializer).Assembly.Location);
            }

            public Assembly Library { get; }

            protected override Assembly Load(AssemblyName name)
            {
                // Resolving the framework name to the fresh copy binds the new library to an empty
                // registry; returning null for any other name lets the runtime fall back to the
                // default context.
                return name.Name == framework.GetName().Name ? framework : null;
            }

            /// <summary>
            /// Types are looked up in the fresh framework copy, because the test's own typeof would
            /// point at the default copy and its registry.
            /// </summary>
            public Type Framework(string name) => framework.GetType("Alsaren.IUS.Common.Network.Transfer." + name);

            public void Initialize(Type initializer)
            {
                try
                {
                    // The initializer type passed in belongs to the default context, so its full
                    // name is used to find the fresh counterpart; Initialize is found whether it
                    // is public or not.
                    Library.GetType(initializer.FullName).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                }
                catch (TargetInvocationException e)
                {
                    // Rethrowing the inner exception lets Assert.Throws see the initializer's own
                    // exception type rather than the reflection wrapper.
                    throw e.InnerException;
                }
            }

            public object Registered(int id)
            {
                return Framework("MessageTag").GetMethod("GetRegisteredTag", new[] { typeof(int) }).Invoke(null, new object[] { id });
            }

            public void Register(int id, string name)
            {
                // Builds a MessageTag in the fresh copy with the given id and name and the
                // TransferType member whose value is 0.
                var tag = Activator.CreateInstance(Framework("MessageTag"), id, name, Enum.ToObject(Framework("TransferType"), 0));
                Framework("MessageTag").GetMethod("RegisterTag").Invoke(null, new[] { tag });
            }
        }

        /// <summary>
        /// Reads Name by reflection because tags from the fresh load are not the test's MessageTag
        /// type; a null tag gives null.
        /// </summary>
        private static string NameOf(object tag) => (string)tag?.GetType().GetProperty("Name").GetValue(tag);

        [Theory]
        [InlineData(typeof(ClientTagsInitializer))]
        [InlineData(typeof(ServerTagsInitializer))]
        [InlineData(typeof(TerminalTagsInitializer))]
        [InlineData(typeof(AdminTagsInitializer))]
        [InlineData(typeof(UpgradeTagsInitializer))]
        public void Initialize_RegistersEveryTagOfItsEnums_Once(Type initializer)
        {
            var load = new FreshLoad();
            // The initializer's enum list is taken from its first non-public static field of type
            // Type[].
            var enums = (Type[])Array.Find(load.Library.GetType(initializer.FullName)
                .GetFields(BindingFlags.NonPublic | BindingFlags.Static), f => f.FieldType == typeof(Type[])).GetValue(null);
            // Before Initialize runs, the fresh registry has nothing under the AccountId id.
            Assert.Null(load.Registered((int)CommonTagId.AccountId));

            load.Initialize(initializer);
            var first = load.Registered((int)CommonTagId.AccountId);
            // The second call must neither throw nor replace what the first call registered.
            load.Initialize(initializer);

            foreach (var tagEnum in enums)
            {
                foreach (var member in Enum.GetValues(tagEnum))
                {
                    // Each member's integer value must map to a tag named like the member.
                    Assert.Equal(member.ToString(), NameOf(load.Registered(Convert.ToInt32(member))));
                }
            }
            Assert.Same(first, load.Registered((int)CommonTagId.AccountId));
            load.Unload();
        }

        [Fact]
        public void Initialize_OnAConflictingTag_ClientCarriesOn_ServerThrows()
        {
            var load = new FreshLoad();
            // Takes the AccountId id under another name before any initializer runs.
            load.Register((int)CommonTagId.AccountId, "Taken");

            load.Initialize(typeof(ClientTagsInitializer));
            // The client initializer passes over the clash, while the server initializer throws
            // InvalidOperationException on it.
            Assert.Throws<InvalidOperationException>(() => load.Initialize(typeof(ServerTagsInitializer)));
            // The pre-registered tag is not overwritten, and Description, which has no clash, is
            // still registered under its member name.
            Assert.Equal("Taken", NameOf(load.Registered((int)CommonTagId.AccountId)));
            Assert.Equal(nameof(CommonTagId.Description), NameOf(load.Registered((int)CommonTagId.Description)));
            Assert.Null(MessageTag.GetRegisteredTag(-1));
            load.Unload();
        }
    }
}
