// Stand-in for the platform's screen runtime types, which can't be had here. Not the platform's
// own code: it declares only what the handlers in src/ implement, pass on or call.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The screen hooks that the runtime calls on a screen extension.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
    }

    /// <summary>The context and task hooks.</summary>
    public interface IContext
    {
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    // Passed or returned by the hooks only; none of their members is called.
    public interface IGlobalVariable { }
    public interface IScreenObjectLauncher { }
    public interface IDataBroker { }
}
