/*
 * Holds a fixed snapshot of a category's identity (id, name, path, system id, system and disabled
 * flags) plus editable owner, user-type and contact fields, and exposes them through the
 * entity-item and owner interfaces. Instances are filled either from a CategoryItem tree node or
 * by Clone. Identity values have private setters, so after construction only the contact, owner
 * and user-type values can change from outside. Entity and EntityType are worked out on each read
 * from the fixed Category type and Id.
 */
using System;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    /// <summary>
    /// 目录对象，主要用于已经存在的类
    /// </summary>
    [Serializable]
    public class CategoryEntityItem : IEntityItem, IOwnerEntity
    {
        /// <summary>
        /// ID
        /// </summary>
        private Guid id;
        /// <summary>
        /// 目录名称
        /// </summary>
        private string name;
        /// <summary>
        /// 完整路径
        /// </summary>
        private string path;

        /// <summary>
        /// 系统GUID
        /// </summary>
        private Guid systemId;

        /// <summary>
        /// 是否为系统目录
        /// </summary>
        private bool ifSystem;
        /// <summary>
        /// Contact fields are written only through their public setters or by Clone; the
        /// CategoryItem constructor leaves them at their defaults.
        /// </summary>
        private string skype;
        private string facebook;
        private string twitter;
        private string linkedIn;
        private string website;
        private string emailAddress;
        private PostAddress postAddress;
        private Guid ownerId;
        private UserType userType;

        public CategoryEntityItem() : base()
        {
        }

        /// <summary>
        /// categoryItem must not be null. Only identity, owner and user type are taken from the
        /// node. CategoryItem always reports SystemId as Guid.Empty and IfSystem and IfDisabled as
        /// false, so items built here carry those values. The node's Facebook, Twitter and other
        /// contact fields are not copied.
        /// </summary>
        public CategoryEntityItem(CategoryItem categoryItem)
        {
            Id = categoryItem.Id;
            Name = categoryItem.Name;
            Path = categoryItem.Path;
            SystemId = categoryItem.SystemId;
            IfSystem = categoryItem.IfSystem;
            IfDisabled = categoryItem.IfDisabled;
            OwnerId = categoryItem.OwnerId;
            UserType = categoryItem.UserType;
        }

        /// <summary>
        /// 实体类型
        /// </summary>
        public EntityType EntityType => EntityType.Category;

        /// <summary>
        /// ID
        /// </summary>
        public Guid Id
        {
            get => id;
            private set => id = value;
        }
        /// <summary>
        /// 目录名称
        /// </summary>
        public string Name
        {
            get => name;
            private set => name = value;
        }
        /// <summary>
        /// 完整路径
        /// </summary>
        public string Path
        {
            get => path;
            private set => path = value;
        }

        /// <summary>
        /// 系统GUID
        /// </summary>
        public Guid SystemId
        {
            get => systemId;
            private set => systemId = value;
        }

        /// <summary>
        /// 是否为系统目录
        /// </summary>
        public bool IfSystem
        {
            get => ifSystem;
            private set => ifSystem = value;
        }

        /// <summary>
        /// Skype账号
        /// </summary>
        public string Skype
        {
            get => skype;
            set => skype = value;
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

        public UserType UserType
        {
            get => userType;
            set => userType = value;
        }

        /// <summary>
        /// A new Entity is built on every read from the fixed Category type and the current Id.
        /// </summary>
        public Entity Entity => new Entity(EntityType, Id);

        /// <summary>
        /// 是否因为权限问题没有添加
        /// </summary>
        private bool ifDisabled;

        public bool IfDisabled
        {
            get => ifDisabled;
            private set => ifDisabled = value;
        }

        /// <summary>
        /// The object initializer can assign the private-set identity properties because it runs
        /// inside this class. Every stored value, including IfDisabled and the contact fields, is
        /// carried over, and PostAddress is assigned as it stands.
        /// </summary>
        public IEntityItem Clone()
        {
            return new CategoryEntityItem
            {
                Id = Id,
                Name = Name,
                Path = Path,
                IfDisabled = IfDisabled,
                IfSystem = IfSystem,
                SystemId = SystemId,
                Skype = Skype,
                Facebook = Facebook,
                Twitter = Twitter,
                LinkedIn = LinkedIn,
                Website = Website,
                EmailAddress = EmailAddress,
                PostAddress = PostAddress,
                OwnerId = OwnerId,
                UserType = UserType
            };
        }

        /// <summary>
        /// Returns Name, which is null for an instance made by the parameterless constructor.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
