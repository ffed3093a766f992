// Namespaces that the screens name in using directives only.
namespace Jaltelio.VSD.Payback.Tool.Database.Module
{
}

namespace Jaltelio.VSD.Payback.Tool.UserInterface.Resources.GUI.Dialogue.OptionsWindow
{
}
