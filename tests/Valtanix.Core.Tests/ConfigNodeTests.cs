using System.Collections.Generic;
using Valtanix.Config;
using Valtanix.Data;
using Xunit;

namespace Valtanix.Tests {
    public class ConfigNodeTests {
        private class RecordingNode : ConfigNode {
            public readonly List<string> calls = new List<string>();
            public override string Key => "recording";
            protected override void OnContentExternallyUpdated() => calls.Add("handler");
        }

        [Fact]
        public void ExternalUpdateRunsTheHandlerThenRaisesTheEvent() {
            var node = new RecordingNode();
            node.UpdatedExternally += () => node.calls.Add("event");
            ((IExternalUpdateNotifier)node).UpdatedExternally();
            Assert.Equal(new[] { "handler", "event" }, node.calls);
        }
    } //end of class ConfigNodeTests
}
