using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.AttributeCodec;
using CoDIA.Extension.EDDDataTypes.Codecs;
using CoDIA.Extension.EDDDataTypes.ConstStrings;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Functions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel

{
    
    /// <summary>
    /// Menu for display of the online wizard "Measurement configuration".
    /// </summary>
    internal class Online_SensorConfiguration20_HelpArea_1070721900_664502712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        
        /// <summary>
        /// Returns the list of menu items to be displayed in that menu.
        /// </summary>
        /// <returns>The list of the menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "f9ee543a-637e-8671-787d-5d7778789b88", "Output current transfer function", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureTrfFunction_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "TransferFunction_OH", "f6dda1b7-f203-d4c4-edd8-e3e5cecb9285", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureTrfFunction_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureTrfFunction_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Damping", "1c0c00c7-0205-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureDamping_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "DampingExtended_OH", "f3e4c7c9-e2fc-bb7a-be68-869b7b89697a", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureDamping_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureDamping_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "PressureInputInverted", "91804936-7876-8270-7b6d-1831f9eb232a", "HP/LP swap", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.SP_Pressure1InputInversion_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "3f58404e-685b-30dd-0cdb-f911f0d9f1b5", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.SP_Pressure1InputInversion_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.SP_Pressure1InputInversion_1" }),

#if !CLAIM_DEVICEMODEL_VERSION
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "LowFlowCutoff", "827200c7-020d-0d0e-e802-1236d7182929", "Low flow cutoff", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureLowCut_1" }),
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "fcef92d0-d2d8-4956-8c41-82a18465997e", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureLowCut_1" }),

#endif
				new StringMenuListItem(0,
								new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "),
								new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
								true, new string[] { "Parameters.PRES_PressureLowCut_1" })
            };
        }
        
        #endregion           
    }

    /// <summary>
    /// Menu for display of the online wizard "Measurement configuration".
    /// </summary>
    internal class Online_SensorConfiguration20_1070721900_664502712_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider implementation
        
        /// <summary>
        /// Returns the list of menu items to be displayed in that menu.
        /// </summary>
        /// <returns>The list of the menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                new ParameterMenuListItem("PRES_PressureDamping_1"),
                new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
                new ParameterMenuListItem("PRES_PressureLowCut_1"),
                new MenuMenuListItem("Online_SensorConfiguration20_HelpArea_1070721900_664502712_1")
            };
        }
        
        #endregion           
    }
}
