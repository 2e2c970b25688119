// Stand-in for the host runtime: the screen members and the routing context that it calls, and
// the types that they take or return.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen members that the runtime calls on a screen class.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        string GetDisplayURL(string sTabName);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        void ResetControls();
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
    }

    /// <summary>
    /// The routing context: a value kept under a context name.
    /// </summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// A global variable of the screen, as GetVariable returns it.
    /// </summary>
    public interface IGlobalVariable
    {
    }

    /// <summary>
    /// The runtime's screen launcher, handed to the PerformTask hooks.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// The runtime's data broker, handed to the PerformTask hooks.
    /// </summary>
    public interface IDataBroker
    {
    }
}
