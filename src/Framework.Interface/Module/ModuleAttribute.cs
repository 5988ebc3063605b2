/*
 * Marks a class as a module and records its settings: its name, whether it is instantiated on
 * registration, whether multiple instances are allowed, and whether it is a gadget control. For a
 * gadget control it also records a title, description and image, along with an ItemType.
 * AttributeUsage permits only one such attribute per class and turns off inheritance, so a
 * subclass does not pick up its base class's attribute and needs its own. All values are set
 * through the constructor's name argument or named property assignments at the usage site.
 */
#region

using System;
using PELDEBEX.ServerCluster.Object;

#endregion

namespace PELDEBEX.Client.Framework.Attributes
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class ModuleAttribute : Attribute
    {
        #region Constructor, Destructors

        /// <summary>
        /// The three flags are set to false here, which matches their defaults. The gadget strings
        /// stay null and ItemType keeps its zero value unless named arguments set them, as in
        /// [Module("X", IsGadgetControl = true)].
        /// </summary>
        public ModuleAttribute(string name)
        {
            ModuleName = name;
            InstantiateOnRegistration = false;
            AllowMultipleInstances = false;
            IsGadgetControl = false;
        }

        #endregion Constructor, Destructors

        #region Properties
        private string moduleName;
        public string ModuleName
        {
            get { return moduleName; }
            set { moduleName = value; }
        }
        private bool instantiateOnRegistration;
        public bool InstantiateOnRegistration
        {
            get { return instantiateOnRegistration; }
            set { instantiateOnRegistration = value; }
        }
        private bool allowMultipleInstances;
        public bool AllowMultipleInstances
        {
            get { return allowMultipleInstances; }
            set { allowMultipleInstances = value; }
        }
        private bool isGadgetControl;
        public bool IsGadgetControl
        {
            get { return isGadgetControl; }
            set { isGadgetControl = value; }
        }
        private string gadgetTitle;
        public string GadgetTitle
        {
            get { return gadgetTitle; }
            set { gadgetTitle = value; }
        }
        private string gadgetDescription;
        public string GadgetDescription
        {
            get { return gadgetDescription; }
            set { gadgetDescription = value; }
        }
        private string gadgetImage;
        public string GadgetImage
        {
            get { return gadgetImage; }
            set { gadgetImage = value; }
        }
        private ItemType itemType;
        public ItemType ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }
        #endregion Properties
    }
}
