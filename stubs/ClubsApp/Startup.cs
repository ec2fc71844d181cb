// Stand-in for a person opening the WPF clubs application before the recorded test is played back.
namespace ClubsApp
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [TestClass]
    public class Startup
    {
        [AssemblyInitialize]
        public static void OpenApplication(TestContext context)
        {
            new MainWindow("Liverpool", "Manchester Utd", "Chelsea", "Arsenal").Show();
        }
    }
}
