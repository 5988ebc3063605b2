/*
 * Represents a document category as a tree node carrying the category id, name, parent id and icon
 * index. It can be built empty, from an id alone, or from a server DocumentCategory. The server
 * constructor also sets the node text and picks both node images from the shell folder icon list
 * using the stored icon index. Equals and GetHashCode use CategoryId alone, while CompareTo sorts
 * by name.
 */
using System;

using PELDEBEX.Client.Icon;

namespace PELDEBEX.Client.Framework.Business {
    #region DocumentCategoryItem
    /// -----------------------------------------------------------------------------
    /// <summary>
    /// 文档分类
    /// 
    /// </summary>
    /// -----------------------------------------------------------------------------
    #endregion

    [Serializable]
    public class DocumentCategoryItem : ItemTreeNode, IComparable {

		#region Properties

		/// <summary>
		/// Key for Equals and GetHashCode; it is Guid.Empty until a constructor sets it.
		/// </summary>
		public Guid CategoryId;
        public string CategoryName;
        /// <summary>
        /// -1 means no icon index has been given.
        /// </summary>
        public int IconIndex;

        /// <summary>
        /// Parent category key used to place the node in a hierarchy; Guid.Empty when unset.
        /// </summary>
        public Guid ParentId;

        public DocumentCategoryItem() {
            CategoryId = Guid.Empty;
            IconIndex = -1;

            ParentId = Guid.Empty;
        }

        public DocumentCategoryItem(Guid id) {
            CategoryId = Guid.Empty;
            IconIndex = -1;

            ParentId = Guid.Empty;
            CategoryId = id;
        }

        public DocumentCategoryItem(PELDEBEX.ServerCluster.Document.DocumentCategory category) {
            CategoryId = Guid.Empty;
            IconIndex = -1;

            ParentId = Guid.Empty;

            CategoryId = category.Id;
            CategoryName = category.CategoryName;
            ParentId = category.ParentId;
            IconIndex = category.IconIndex;
            // The same folder icon is used for both the normal and the selected image.
            ImageIndex = SelectedImageIndex = ShellIconList.InstanceOf().GetFolderIconIndex(IconIndex);
            this.Text = category.CategoryName;
        }

        #endregion

        #region Methods
        #region Methods:IComparable.CompareTo()
        /// <summary>
        /// obj must be a DocumentCategoryItem or the cast throws, and CategoryName must be
        /// non-null; names are compared with culture-sensitive string ordering.
        /// </summary>
        public int CompareTo(object obj) {
            DocumentCategoryItem item = (DocumentCategoryItem)obj;
            return CategoryName.CompareTo(item.CategoryName);
        }
        #endregion

        #region Methods:CloneObject()
        /// <summary>
        /// Copies the category fields plus the node text and image indexes into a new item; because
        /// the id is copied, the clone compares equal to its source.
        /// </summary>
        protected override object CloneObject() {
            return new DocumentCategoryItem() {
                CategoryId = CategoryId,
                CategoryName = CategoryName,
                ParentId = ParentId,
                IconIndex = IconIndex,
                Text = base.Text,
                ImageIndex = base.ImageIndex,
                SelectedImageIndex = base.SelectedImageIndex
            };

        }
        #endregion

        #region Methods：ToString
        public override string ToString() {
            return CategoryName;
        }
        #endregion

        #region Methods：GetHashCode
        public override int GetHashCode() {
            return CategoryId.GetHashCode();
        }
        #endregion

        #region Methods：Equals
        public override bool Equals(object obj) {
            DocumentCategoryItem item = obj as DocumentCategoryItem;
            if (item == null) return false;
            return CategoryId == item.CategoryId;
        }
        #endregion
        #endregion

    }
}
