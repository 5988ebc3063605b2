/*
 * Represents a category as a tree node that is also an entity item, keyed by the public CategoryId
 * field. It is built from a server Category entity or from a bare id, and its Id, Name and Entity
 * are derived from CategoryId and CategoryName. Equality, hashing and ordering all go through the
 * derived Entity. Cloning, whether reached through the interface or through the tree node's
 * CloneObject override, runs through one private copy method.
 */
using System;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    [Serializable]
    public class CategoryItem : ItemTreeNode, IEntityItem, ServerCluster.Object.IOwnerEntity, IComparable
    {
        // 目录ID
        public Guid CategoryId = Guid.Empty;
        // 目录名称
        public string CategoryName;

        private UserType userType;
        /// <summary>
        /// 目录路径
        /// </summary>
        private string path;
        /// <summary>
        /// 父级目录的ID
        /// </summary>            
        public Guid ParentId = Guid.Empty;

        private string facebook;

        private string twitter;
        private string linkedIn;
        private string website;
        private string emailAddress;
        private PostAddress postAddress;
        private Guid ownerId;

        /// <summary>
        /// 用户类型
        /// </summary>
        public UserType UserType
        {
            get => userType;
            set => userType = value;
        }

        /// <summary>
        /// 目录路径
        /// </summary>
        public string Path
        {
            get => path;
            set => path = value;
        }

        /// <summary>
        /// Strips the Constant.AllCategories prefix using an ordinal comparison. When Path starts
        /// with that prefix, the characters after it are returned; otherwise Path comes back
        /// unchanged. Path must be set, because a null Path throws on StartsWith.
        /// </summary>
        public string FullPathWithoutAllCategories
        {
            get
            {
                var rootPath = Constant.AllCategories;
                return Path.StartsWith(rootPath, StringComparison.Ordinal) ? Path.Substring(rootPath.Length) : Path;
            }
        }
        public CategoryItem() : base()
        {
        }

        public CategoryItem(Guid id) : base()
        {
            this.CategoryId = id;
        }

        /// <summary>
        /// Copies the category's fields and sets the node's Text to its name for display in the
        /// tree. UserType and the contact fields stay at their defaults.
        /// </summary>
        public CategoryItem(ServerCluster.Entity.Category category) : base()
        {
            CategoryId = category.Id;
            CategoryName = category.Name;
            Path = category.Path;
            ParentId = category.ParentId;
            OwnerId = category.OwnerId;
            Text = category.Name;
        }

        /// <summary>
        /// obj must implement IEntityItem, or the cast throws. Ordering is delegated to
        /// Entity.CompareTo, so categories are ordered against other entity items by the rule
        /// Entity defines.
        /// </summary>
        public int CompareTo(object obj)
        {
            var entity = (IEntityItem)obj;
            return Entity.CompareTo(entity.Entity);
        }

        public EntityType EntityType => EntityType.Category;

        public Guid Id => CategoryId;

        public Entity Entity => new Entity(EntityType, Id);

        public string Name => CategoryName;

        /// <summary>
        /// Items of this type are never system or disabled; CategoryEntityItem copies these fixed
        /// values when it wraps a node.
        /// </summary>
        public Guid SystemId => Guid.Empty;

        public bool IfSystem => false;

        public bool IfDisabled => false;

        IEntityItem IEntityItem.Clone()
        {
            return CloneCategoryItem();
        }

        /// <summary>
        /// Facebook账号
        /// </summary>
        public string Facebook
        {
            get => facebook;
            set => facebook = value;
        }

        /// <summary>
        /// Twitter账号
        /// </summary>
        public string Twitter
        {
            get => twitter;
            set => twitter = value;
        }

        /// <summary>
        /// LinkedIn账号
        /// </summary>
        public string LinkedIn
        {
            get => linkedIn;
            set => linkedIn = value;
        }

        public string Website
        {
            get => website;
            set => website = value;
        }

        public string EmailAddress
        {
            get => emailAddress;
            set => emailAddress = value;
        }

        public PostAddress PostAddress
        {
            get => postAddress;
            set => postAddress = value;
        }

        public Guid OwnerId
        {
            get => ownerId;
            set => ownerId = value;
        }

        /// <summary>
        /// Copies identity, path, parent, tree display state, owner and user type. Facebook,
        /// Twitter, LinkedIn, Website, EmailAddress and PostAddress are not copied, so a clone has
        /// them unset.
        /// </summary>
        private CategoryItem CloneCategoryItem()
        {
            return new CategoryItem
            {
                CategoryId = CategoryId,
                CategoryName = CategoryName,
                Path = Path,
                ParentId = ParentId,
                Text = Text,
                ImageIndex = ImageIndex,
                SelectedImageIndex = SelectedImageIndex,
                OwnerId = OwnerId,
                UserType = UserType
            };
        }

        /// <summary>
        /// Lets the base tree node clone through the same copy as IEntityItem.Clone, so both routes
        /// give the same result.
        /// </summary>
        protected override object CloneObject()
        {
            return CloneCategoryItem();
        }

        public override bool Equals(object obj)
        {
            var item = obj as CategoryItem;
            return item != null && Entity.Equals(item.Entity);
        }

        /// <summary>
        /// Hashes the text "Category-" followed by the id, so two items with the same CategoryId
        /// hash alike regardless of name or path.
        /// </summary>
        public override int GetHashCode()
        {
            return $"{EntityType}-{Id}".GetHashCode();
        }

        public override string ToString()
        {
            return CategoryName;
        }
    }
}
