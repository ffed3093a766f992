using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow;
using Xunit;

namespace Tool.Tests
{
    public class StartUpTests
    {
        [Fact]
        public void MainWindowStartsWithTheLanguageAndAllCalculators()
        {
            MainForm form = AppStart.Form;
            Project project = Project.GetProjectInstance();

            Assert.Equal(project.Language.getMainTitle(), form.Text);
            Assert.NotEqual("", form.Text);
            TabControl tabs = AppStart.Field<TabControl>(form, "calculatorTabControl");
            Assert.Equal(4, tabs.TabPages.Count);
            Assert.Same(project.Options, project.FastSaving.ProjectOptions);
            Assert.NotNull(AppStart.Field<SystemOverviewPump>(form, "systemOverviewPump").inputChangedPointer);
            Assert.False(project.isModified());
        }
    }
}
