using System;
using System.Windows.Forms;

namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// Summary description for IDriverControl.
    /// </summary>
    public interface IDriverControl
    {
        /// <summary>
        /// get Control for edit driver propety.
        /// </summary>
        Control Control {get;}

        /// <summary>
        /// dailog window closed.
        /// </summary>
        event EventHandler Closed;


        /// <summary>
        /// data save/load.
        /// </summary>
        /// <param name="save">true: save. false: load.</param>
        /// <returns>0: sucessed. != 0: abort.</returns>
        uint UpdateData(bool save); 

        /// <summary>
        /// set default parameter.
        /// </summary>
        /// <returns>0: sucessed. != 0: abort.</returns>
        uint SetDefaultValue();
    }
}
