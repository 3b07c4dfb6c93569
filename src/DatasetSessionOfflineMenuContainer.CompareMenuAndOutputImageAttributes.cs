/*
 * Builds the decorator attribute arrays for two offline menus and a set of images of this HART
 * offline session class. Every method is private and static and returns a new array on each call,
 * so no array or attribute instance is shared between callers. The two menu arrays combine a menu
 * constraint, a fixed menu style, read access, the Type of an item list, a label and a user level
 * rule that reads the static member _String_Parameters_LocalUserLevel. The image arrays pair a
 * NoConstraintsAttribute with an image file under the ImageResources resource, and some add a
 * ParameterSelectedForVisibilityAttribute naming Parameters entries. The methods hold no state, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        public partial class DatasetSessionOfflineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
        {
            
            /// <summary>
            /// Attribute set for the offline compare menu. A static method can only read static
            /// members, so _String_Parameters_LocalUserLevel here must be a static field or a
            /// constant of this class or its base. Its value is read each time the method runs, not
            /// once.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
            {
                // A new array and new attribute objects are created on every call, so a caller
                // that changes an element affects only its own copy. The style is
                // EnumMenuStyle.Command and access is EnumMenuMethodAccess.Read. The item list is
                // handed over as a Type through typeof, so no list instance is created here. The
                // label takes a resource name, a key, a GUID-formatted string, a default text and
                // a second text, all as literals. The user level rule gets the constant 1 as its
                // first argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command)),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "758f7375-86b1-6f89-855c-819b96864646", "Additional functions", "Additional functions for Compare"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                          };
            }
            
            /// <summary>
            /// Attribute set for the offline additional function menu. It has the same six entries
            /// in the same order as the compare menu set; the differences are the menu style, the
            /// item list type and the label arguments. A change to the shared pieces, such as the
            /// user level rule, has to be made in both methods, because each builds its own array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
            {
                // The style is EnumMenuStyle.IntegerProtocol here, not Command. The label reads
                // key Linearization from DeviceModelResources with its own GUID-formatted string
                // and texts. The key and texts are separate literals in each method, so editing
                // one menu's label leaves the other unchanged.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IntegerProtocol)),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "836f7e6c-5d9f-8163-7149-637f76709a32", "Linearization", "Compare menu"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                                                                                                                          };
            }
            
            /// <summary>
            /// Attribute set for the root image. It carries only a NoConstraintsAttribute and an
            /// image path, with no visibility entry, so nothing in this array ties the image to a
            /// parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
            {
                // The image path is given as a resource name plus a file name. Renaming the SVG in
                // ImageResources needs the same change to this literal, because nothing here
                // checks that the file exists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Titelgrafik_Cerabar_optimize.svg")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image attribute set for the EndOfPreselection entry that carries the numeric suffix
            /// in its name. It has no visibility attribute. The file name is the same one
            /// EndOfCommisioning_1026020112_8997309_1_Image_Attrs uses, but each method has its own
            /// literal, so both must be edited to swap the picture in both places.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfPreselection_119428155_1084289259_1_Image_Attrs()
            {
                // Returns a two-element array: the no-constraints marker first, then the image
                // path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for the EndOfPreselection entry. Its picture is the PNG
            /// ProgressBar2.png, while most other progress sets in this class use a
            /// ProgressBar...Small.png file or an arrow PNG.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfPreselection_119428155_1084289259_1_Progress_Image_Attrs()
            {
                // Same two-entry shape as the other progress image sets: no constraints, then a
                // path. Because there is no visibility attribute, nothing in this array links the
                // image to a parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for the MeasurementAdjustmentsUnitScaledVariable entry. It uses
            /// the same file, Small_4Arrow2.png, as
            /// MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_124590102_8997309_1_Progress_Image_Attrs()
            {
                // A fresh array with two entries; editing this path leaves the identical literal
                // in the MeasAdjustZeroAdjust method untouched.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the HARTOutputSettings entry. Big_HART.svg also appears in
            /// Hartinformation20Page_426152885_1770353491_1_Image_Attrs and
            /// HARTInformationLP_853334345_8997309_1_Image_Attrs, each with its own literal.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Image_Attrs()
            {
                // No visibility attribute is added, so this array carries only the constraint
                // marker and the path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for HARTOutputSettings.
            /// HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs uses the same
            /// ProgressBar2Small.png file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs()
            {
                // Two entries in the same order as every other image set in this class:
                // NoConstraintsAttribute, then ConstantEDDImagePathAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for MeasAdjustZeroAdjust; the array has the same contents as the
            /// MeasurementAdjustmentsUnitScaledVariable progress set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_174660124_8997309_1_Progress_Image_Attrs()
            {
                // Built anew on each call, like the other methods here, so two calls give equal
                // contents but distinct objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for OfflinePreselectionMode.
            /// DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs uses the same
            /// ProgressBar1Small.png file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_188836101_1084289259_1_Progress_Image_Attrs()
            {
                // No visibility entry; only the constraint marker and the image path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the Hartinformation20Page entry, the third method here that points at
            /// Big_HART.svg.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Hartinformation20Page_426152885_1770353491_1_Image_Attrs()
            {
                // The file name is repeated as a literal rather than shared, so the three
                // Big_HART.svg methods can diverge if only one is edited.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for OutputSettingScaledVarriable2, which is spelled that way in
            /// the method name.
            /// OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs uses the
            /// same Small_4Arrow3.png file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_Progress_Image_Attrs()
            {
                // Two entries, no visibility attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the CurrentRangeOutput instance under OutputSettingScaledVarriable2.
            /// It is the first kind of array in this class with three entries: after the constraint
            /// marker and the path comes a ParameterSelectedForVisibilityAttribute naming one
            /// parameter path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
            {
                // The path string Parameters.STDCO_CurrentRangeOutput_1 is a literal and is not
                // checked at compile time, so renaming that parameter does not raise a build error
                // here. The same string and Diagramm_37_ohne.svg appear in
                // OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs
                // and
                // CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CurrentRangeOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the FailureBehaviorCurrentOut instance under
            /// OutputSettingScaledVarriable2. It is identical in contents to
            /// OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
            {
                // Rahmen_leer.svg is the image file shared by several instance sets in this class;
                // each one pairs it with a different parameter path, except the two
                // FailureBehaviorCurrentOut sets, which both name
                // Parameters.STDCO_FailureBehaviorCurrentOut_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_FailureBehaviorCurrentOut_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the LowerRangeValueOutput instance under
            /// OutputSettingScaledVarriable2. Its path Parameters.STDCO_LowerRangeValueOutput_1 is
            /// also the first of the three paths in
            /// OutputSettingLP_674171848_8997309_1_Image_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Diagramm_44_ohne.svg, and one parameter path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_LowerRangeValueOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the UpperRangeValueOutput instance under
            /// OutputSettingScaledVarriable2. The CurrrentOutputPage20 UpperRangeValueOutput set
            /// has the same file and path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_647881248_8997309_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
            {
                // Parameters.STDCO_UpperRangeValueOutput_1 also appears as the third path in
                // OutputSettingLP_674171848_8997309_1_Image_Attrs, so renaming it means editing
                // several literals.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_UpperRangeValueOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the OutputSettingLP entry itself. It is the only array here whose
            /// ParameterSelectedForVisibilityAttribute receives more than one path; all other
            /// visibility sets pass exactly one.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Image_Attrs()
            {
                // The three paths are passed in the order lower range, process variable output
                // current, upper range. For example, with paths A, B and C the attribute receives
                // A, B, C as separate string arguments in that order. The image is
                // Diagramm_ohne.svg, which no other method here uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_LowerRangeValueOutput_1", "Parameters.STDCO_ProcessVariableOutputCurrent_1", "Parameters.STDCO_UpperRangeValueOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for OutputSettingLP, using ProgressBar5Small.png.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_Progress_Image_Attrs()
            {
                // Two entries, no visibility attribute, like every progress set in this class.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the AssignHartVariables instance under OutputSettingLP. Its path
            /// starts with Parameters.Local_, unlike the STDCO_, STD_ and HO_ prefixes of most
            /// other paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_AssignHartVariables_Instance_1_Image_Attrs()
            {
                // Pairs Rahmen_leer.svg with the single path
                // Parameters.Local_AssignHartVariables_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_AssignHartVariables_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the CurrentRangeOutput instance under OutputSettingLP; the array has
            /// the same contents as the OutputSettingScaledVarriable2 and CurrrentOutputPage20
            /// CurrentRangeOutput sets.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_CurrentRangeOutput_Instance_1_Image_Attrs()
            {
                // Each of the three copies is built separately, so changing the image or path for
                // one entry leaves the others as they are.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CurrentRangeOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the FailureBehaviorCurrentOut instance under OutputSettingLP; the
            /// array has the same contents as the one built by the OutputSettingScaledVarriable2
            /// counterpart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Rahmen_leer.svg and the path
                // Parameters.STDCO_FailureBehaviorCurrentOut_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_FailureBehaviorCurrentOut_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the FailureCurrent instance under OutputSettingLP, naming
            /// Parameters.STDCO_FailureCurrent_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_FailureCurrent_Instance_1_Image_Attrs()
            {
                // No other method here refers to this path, so it can be renamed by editing this
                // literal alone.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_FailureCurrent_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the LoopCurrentMode instance under OutputSettingLP. Like
            /// AssignHartVariables, its path uses the Parameters.Local_ prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_674171848_8997309_1_LoopCurrentMode_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Rahmen_leer.svg and the single path
                // Parameters.Local_LoopCurrentMode_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.Local_LoopCurrentMode_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the CurrentRangeOutput instance under CurrrentOutputPage20, which is
            /// spelled that way in the method name. The array has the same contents as the two
            /// other CurrentRangeOutput sets.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_CurrentRangeOutput_Instance_1_Image_Attrs()
            {
                // Built fresh on every call, with Diagramm_37_ohne.svg and the path
                // Parameters.STDCO_CurrentRangeOutput_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CurrentRangeOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the UpperRangeValueOutput instance under CurrrentOutputPage20; the
            /// array has the same contents as the OutputSettingScaledVarriable2 counterpart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Diagramm_39_ohne.svg and one parameter path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_UpperRangeValueOutput_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// First of three image sets for the MeasuringModeCurrentOutput instance under
            /// CurrrentOutputPage20, here the BiDirection one. The three differ only in the SVG
            /// file and in the text after the colon in the parameter path, while the part before
            /// the colon, Parameters.STDCO_MeasuringModeCurrentOutput_1, is the same in all three.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
            {
                // The visibility entry passes the full string including the colon and the digits
                // as one argument; the split, if any, is left to the attribute. Changing the
                // digits here changes which of the three variants this set is bound to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:2941")
                                                                                                                          };
            }
            
            /// <summary>
            /// Invers variant of the MeasuringModeCurrentOutput image sets; its parameter string
            /// ends in a different number after the colon than the other two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
            {
                // Three entries: constraint marker, Messmodus_P_Invers.svg and the colon-suffixed
                // parameter string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:32942")
                                                                                                                          };
            }
            
            /// <summary>
            /// Standard variant of the MeasuringModeCurrentOutput image sets, the third of the trio
            /// with its own number after the colon.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_820793816_1740738236_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
            {
                // The three suffixes are separate literals, so keeping them distinct is up to
                // whoever edits them; nothing here stops two variants from naming the same suffix.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:33106")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the HARTInformationLP entry, which uses Big_HART.svg like the
            /// HARTOutputSettings and Hartinformation20Page sets.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Image_Attrs()
            {
                // Two entries, no visibility attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for HARTInformationLP; the array has the same contents as the
            /// HARTOutputSettings progress set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_853334345_8997309_1_Progress_Image_Attrs()
            {
                // Uses ProgressBar2Small.png; the path is a separate literal from the one in
                // HARTOutputSettings_143286675_8997309_1_Progress_Image_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the EndOfCommisioning entry, spelled that way in the method name. It
            /// uses the same check-mark file name as the EndOfPreselection image set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Image_Attrs()
            {
                // Two entries, no visibility attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for EndOfCommisioning, using ProgressBar6Small.png, which no
            /// other method here refers to.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1026020112_8997309_1_Progress_Image_Attrs()
            {
                // Same two-entry shape as the other progress sets.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for OutputSettingsScaledVariable1. Its contents match the
            /// OutputSettingScaledVarriable2 progress set, both using Small_4Arrow3.png.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1139288314_8997309_1_Progress_Image_Attrs()
            {
                // No visibility attribute; only the constraint marker and the path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Progress image set for DeviceInformationPS1; the array has the same contents as the
            /// OfflinePreselectionMode progress set, with ProgressBar1Small.png.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_Progress_Image_Attrs()
            {
                // Two entries, built anew on each call.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the ENPDeviceName instance under DeviceInformationPS1. It uses
            /// Rahmen_leer.svg and a path with the Parameters.STD_ prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceName_Instance_1_Image_Attrs()
            {
                // Three entries; the single path is Parameters.STD_ENPDeviceName_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceName_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the first order code instance under DeviceInformationPS1. It and the
            /// APS2, APS3 and serial number sets all use Tag.svg, each with its own path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Tag.svg and the path
                // Parameters.STD_ENPDeviceOrderCodeAPS1_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS1_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the APS2 order code instance; it differs from the APS1 set only in the
            /// parameter path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
            {
                // The path ends in APS2_1, so the array matches the APS1 array except for that one
                // argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS2_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the APS3 order code instance, again Tag.svg with its own path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
            {
                // Three entries; the single path is Parameters.STD_ENPDeviceOrderCodeAPS3_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceOrderCodeAPS3_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the ENPDeviceSerialNumber instance under DeviceInformationPS1, the
            /// fourth Tag.svg set in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Tag.svg and
                // Parameters.STD_ENPDeviceSerialNumber_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.STD_ENPDeviceSerialNumber_1")
                                                                                                                          };
            }
            
            /// <summary>
            /// Image set for the LongTag instance under DeviceInformationPS1. Its path is the only
            /// one here with the Parameters.HO_ prefix, while the image is the shared
            /// Rahmen_leer.svg.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1164002560_8997309_1_LongTag_Instance_1_Image_Attrs()
            {
                // Three entries: constraint marker, Rahmen_leer.svg and the single path
                // Parameters.HO_LongTag_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                                                                                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                                                                                                                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute("Parameters.HO_LongTag_1")
                                                                                                                          };
            }
        }
    }
