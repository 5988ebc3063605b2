/*
 * Describes which entity types to load and how selection works for each. The constructor stores
 * five include flags, builds LoadTypes from the true ones in a fixed order, and fills every
 * per-type MultiSelectOptions, substituting a default when none is passed, so the option
 * properties are not null.
 */
using System;
using System.Collections.Generic;
using PELDEBEX.Client.Framework.Business;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs
{
	public partial class LoadOptionsArgs : System.EventArgs
	{
        public partial class MultiSelectOptions
        {
            public bool IsAllowMultiSelect { get; private set; }
            public IEnumerable<IEntityItem> InititalSelectList { get; private set; }

            public MultiSelectOptions(bool isAllowMultiSelect, IList<IEntityItem> inititalSelectList)
            {
                IsAllowMultiSelect = isAllowMultiSelect;
                // A null starting list becomes an empty list, so InititalSelectList is never null
                // after this constructor.
                InititalSelectList = inititalSelectList ?? new List<IEntityItem>();
            }
        }

		public bool IfLoadCategory { get { return ifLoadCategory; } }
		public bool IfLoadCompany { get { return ifLoadCompany; } }
		public bool IfLoadContact { get { return ifLoadContact; } }
		public bool IfLoadProject { get { return ifLoadProject; } }
		public bool IfLoadUser { get { return ifLoadUser; } }

	    public MultiSelectOptions CategoryOptions { get { return categoryOptions; } }
        public MultiSelectOptions CompanyOptions { get { return companyOptions; } }
        public MultiSelectOptions ContactOptions { get { return contactOptions; } }
        public MultiSelectOptions ProjectOptions { get { return projectOptions; } }
        public MultiSelectOptions UserOptions { get { return userOptions; } }

		private readonly bool ifLoadCategory, ifLoadCompany, ifLoadContact, ifLoadProject, ifLoadUser;
        private readonly MultiSelectOptions categoryOptions, companyOptions, contactOptions, projectOptions, userOptions;
        private readonly IList<EntityType> loadTypes;

        /// <summary>
        /// Returns the live list, so callers can change it without affecting the IfLoad flags.
        /// </summary>
        public IList<EntityType> LoadTypes { get { return loadTypes; } }

        public LoadOptionsArgs(bool ifLoadCategory, bool ifLoadCompany, bool ifLoadContact, bool ifLoadProject, bool ifLoadUser,
            MultiSelectOptions categoryOptions = null, MultiSelectOptions companyOptions = null, MultiSelectOptions contactOptions = null, 
            MultiSelectOptions projectOptions = null, MultiSelectOptions userOptions = null)
        {
            this.ifLoadCategory = ifLoadCategory;
            this.ifLoadCompany = ifLoadCompany;
            this.ifLoadContact = ifLoadContact;
            this.ifLoadProject = ifLoadProject;
            this.ifLoadUser = ifLoadUser;

            // The list must exist before the Adds below, which go through the LoadTypes property,
            // and the flags must be set first because the IfLoad properties read them. The order
            // is always Category, Company, Contact, Project, User; for example, the company and
            // user flags alone give [Company, User].
            loadTypes = new List<EntityType>();
            if(IfLoadCategory) LoadTypes.Add(EntityType.Category);
            if(IfLoadCompany) LoadTypes.Add(EntityType.Company);
            if (IfLoadContact) LoadTypes.Add(EntityType.Contact);
            if(IfLoadProject) LoadTypes.Add(EntityType.Project);
            if(IfLoadUser) LoadTypes.Add(EntityType.User);

            // Each missing option set is replaced with a default-constructed MultiSelectOptions,
            // whether or not that type's flag is set.
            this.categoryOptions = categoryOptions ?? new MultiSelectOptions();
            this.companyOptions = companyOptions ?? new MultiSelectOptions();
            this.contactOptions = contactOptions ?? new MultiSelectOptions();
            this.projectOptions = projectOptions ?? new MultiSelectOptions();
            this.userOptions = userOptions ?? new MultiSelectOptions();
        }
	}
}
