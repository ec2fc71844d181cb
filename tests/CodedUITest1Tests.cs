/*
 * Plays the recorded CodedUITest1 against a freshly shown MainWindow and checks which clubs it
 * clicked: all four in grid order, or, with Arsenal absent, the first three before a
 * UITestControlNotFoundException.
 */
namespace CodedUITestProject20.Tests
{
    using ClubsApp;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [TestClass]
    public class CodedUITest1Tests
    {
        [TestMethod]
        public void ClicksTheFourClubsInTurn()
        {
            MainWindow window = new MainWindow("Liverpool", "Manchester Utd", "Chelsea", "Arsenal");
            window.Show();
            try
            {
                new CodedUITest1().CodedUITestMethod1();
            }
            finally
            {
                // Closing in finally takes the window off the shared OpenWindows list even when
                // playback throws, so later searches cannot reach it.
                window.Close();
            }

            CollectionAssert.AreEqual(new[] { "Liverpool", "Manchester Utd", "Chelsea", "Arsenal" }, window.ClickedClubs);
        }

        [TestMethod]
        public void FailsWhenAClubIsMissing()
        {
            MainWindow window = new MainWindow("Liverpool", "Manchester Utd", "Chelsea");
            window.Show();
            try
            {
                Assert.ThrowsException<UITestControlNotFoundException>(() => new CodedUITest1().CodedUITestMethod1());
            }
            finally
            {
                window.Close();
            }

            // Clicks made before the failed search stay recorded.
            CollectionAssert.AreEqual(new[] { "Liverpool", "Manchester Utd", "Chelsea" }, window.ClickedClubs);
        }
    }
}
