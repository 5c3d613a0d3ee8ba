using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine.SceneManagement;
using Xunit;

namespace Valtanix.Tests {
    public class SceneYieldInstructionTests {
        [Fact]
        public void WaitForSceneLoadEndsAndReportsItsProgress() {
            var reported = new List<float>();
            var load = new WaitForSceneLoad("SceneTests", LoadSceneMode.Additive);
            load.ProgressChangedTo += reported.Add;
            Assert.False(load.MoveNext()); //a coroutine runner's step: the scene is loaded
            Assert.Equal(new[] { 1f }, reported);
        }

        [Fact]
        public void WaitForSceneUnloadOfASceneNotLoadedLogsAndStopsWaiting() {
            var log = new StringWriter();
            var console = Console.Error;
            Console.SetError(log);
            try {
                Assert.False(new WaitForSceneUnload("NotLoaded").MoveNext());
            } finally {
                Console.SetError(console);
            }
            Assert.Contains("AsyncOperation that is assigned in the constructor is null", log.ToString());
        }
    } //end of class SceneYieldInstructionTests
}
