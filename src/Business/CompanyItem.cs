/*
 * Represents a customer company as an entity item with contact details, owner, purchase flag,
 * priority and last activity time. One constructor maps a flat CompanyOwner row and builds a
 * PostAddress from its address columns. Another maps a CompanyLong aggregate and picks the default
 * email and default post address from its lists. The id-only constructor gives a bare placeholder,
 * since Equals compares only the derived Entity and the hash uses only type and id. Whether the
 * company counts as a system entry is derived from CompanySystemId rather than stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.Client.Framework.Business
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    /// <summary>
    /// 客户公司实体，在Customer下
    /// </summary>
    [Serializable]
    public class CompanyItem : IEntityItem, IOwnerEntity
    {
        #region operator

        /// <summary>
        /// 客户ID的GUID
        /// </summary>
        private Guid companyId;
        /// <summary>
        /// 客户ID的GUID
        /// </summary>           
        public Guid CompanyId
        {
            get => companyId;
            set => companyId = value;
        }
        /// <summary>
        /// 客户公司名称
        /// </summary>
        private string companyName;
        /// <summary>
        /// 客户公司名称
        /// </summary>            
        public string CompanyName
        {
            get => companyName;
            set => companyName = value;
        }


        #endregion
        private UserType userType;
        private DateTime lastActivityTime;
        private bool isPurchased;
        private decimal priority;
        private Guid companySystemId;

        public UserType UserType
        {
            get => userType;
            set => userType = value;
        }
        public DateTime LastActivityTime
        {
            get => lastActivityTime;
            set => lastActivityTime = value;
        }

        /// <summary>
        /// 购买客户，优先级为1
        /// </summary>
        public bool IsPurchased
        {
            get => isPurchased;
            set => isPurchased = value;
        }

        public decimal Priority
        {
            get => priority;
            set => priority = value;
        }

        /// <summary>
        /// A non-empty value makes IfSystem true; the CompanyLong constructor always sets it to
        /// Guid.Empty.
        /// </summary>
        public Guid CompanySystemId
        {
            get => companySystemId;
            set => companySystemId = value;
        }

        public CompanyItem() : base()
        {
        }


        /// <summary>
        /// 构造函数在CompnayControl的dialog中使用，不需要加载实体，只用来比较的替代
        /// </summary>      
        public CompanyItem(Guid id) : base()
        {
            // Only the id is set. This item hashes the same as a fully loaded item with the same
            // CompanyId, and Equals looks only at the derived Entity, not at name or contacts.
            CompanyId = id;
        }


        /// <summary>
        /// 实体构造函数
        /// </summary>
        public CompanyItem(ServerCluster.Entity.CompanyOwner obj) : base()
        {
            // obj must not be null. The row supplies both the single EmailAddress and the
            // EmailAddresses list. Every address column goes into one new PostAddress, with
            // Province mapped to Region, PostalCode mapped to Zip, and IsDefault taken from the
            // row.
            CompanyId = obj.CompanyId;
            CompanyName = obj.CompanyName;
            CompanySystemId = obj.CompanySystemId;
            // 通讯方式
            IfDisabled = obj.IsDisabled;
            Skype = obj.Skype;
            Facebook = obj.Facebook;
            Twitter = obj.Twitter;
            LinkedIn = obj.LinkedIn;
            Website = obj.Website;
            EmailAddress = obj.EmailAddress;
            EmailAddresses = obj.EmailAddresses;
            PostAddress = new PostAddress
                {
                    Id = obj.PostAddressId,
                    Label = obj.Label,
                    FullAddress = obj.FullAddress,
                    Street1 = obj.Street1,
                    Street2 = obj.Street2,
                    Street3 = obj.Street3,
                    Street4 = obj.Street4,
                    City = obj.City,
                    Region = obj.Province,
                    Country = obj.Country,
                    Zip = obj.PostalCode,
                    IsDefault = obj.IsDefault
                };
            OwnerId = obj.OwnerId;
            IsPurchased = obj.IsPurchased;
            Priority = obj.Priority;
            LastActivityTime = obj.LastActivityTime;
        }



        /// <summary>
        /// 实体构造函数
        /// </summary>
        public CompanyItem(ServerCluster.Client.CompanyLong companyLong) : base()
        {
            // companyLong must not be null. Identity and status come from the nested Company, and
            // CompanySystemId is forced to Guid.Empty, so IfSystem is always false for items built
            // here.
            var customer = companyLong.Company;
            CompanyId = customer.Id;
            CompanyName = customer.CompanyName;
            IfDisabled = customer.IsDisabled;
            OwnerId = customer.OwnerId;
            CompanySystemId = Guid.Empty;

            // Social accounts are filled only when an IMAccount is present; otherwise they stay
            // null.
            if (companyLong.IMAccount !=null)
            {
                Skype = companyLong.IMAccount.Skype;
                Facebook = companyLong.IMAccount.Facebook;
                Twitter = companyLong.IMAccount.Twitter;
                LinkedIn = companyLong.IMAccount.LinkedIn;
            }
            Website = customer.Homepage;
            // Picks the one address flagged IsDefault. A null list or no default leaves
            // EmailAddress null, and more than one default makes SingleOrDefault throw
            // InvalidOperationException. For example, with two addresses where only the second is
            // marked default, the second one's Email is used.
            var email = companyLong.EmailAddresses?.SingleOrDefault(e => e.IsDefault);
            if (email != null)
            {
                EmailAddress = email.Email;
            }

            // The list is assigned by reference, so this item and the aggregate share the same
            // list instance.
            EmailAddresses = companyLong.EmailAddresses;
            if (companyLong.PostAddresses != null)
            {
                // Follows the same rule as the email: the single default post address, or null
                // when none is marked default. More than one default throws.
                PostAddress = companyLong.PostAddresses?.SingleOrDefault(e => e.IsDefault);
            }
            IsPurchased = customer.IsPurchased;
            Priority = customer.Priority;
            LastActivityTime = customer.LastActivityTime;
        }

        /// <summary>
        /// Copies every stored property. The EmailAddresses list is shared with the original rather
        /// than duplicated.
        /// </summary>
        public IEntityItem Clone()
        {
            return new CompanyItem
            {
                CompanyId = CompanyId,
                CompanyName = CompanyName,
                CompanySystemId = CompanySystemId,
                IfDisabled = IfDisabled,
                Skype = Skype,
                Facebook = Facebook,
                Twitter = Twitter,
                LinkedIn = LinkedIn,
                Website = Website,
                EmailAddress = EmailAddress,
                EmailAddresses = EmailAddresses,
                PostAddress = PostAddress,
                OwnerId = OwnerId,
                IsPurchased = IsPurchased,
                Priority = Priority,
                LastActivityTime = LastActivityTime
            };
        }

        /// <summary>
        /// 实体类型
        /// </summary>
        public EntityType EntityType => EntityType.Company;

        /// <summary>
        /// 实体ID
        /// </summary>
        public Guid Id => CompanyId;

        /// <summary>
        /// Built anew on each read from the Company type and CompanyId; Equals below compares these
        /// values.
        /// </summary>
        public Entity Entity => new Entity(EntityType, Id);

        /// <summary>
        /// 实体的名称
        /// </summary>
        public string Name => CompanyName;

        /// <summary>
        /// 系统GUID
        /// </summary>
        public Guid SystemId => CompanySystemId;

        /// <summary>
        /// 是否为系统目录
        /// </summary>
        public bool IfSystem => CompanySystemId != Guid.Empty;

        /// <summary>
        /// 企业是否禁用
        /// </summary>
        private bool ifDisabled;

        /// <summary>
        /// 企业是否禁用
        /// </summary>
        public bool IfDisabled
        {
            get => ifDisabled;
            set => ifDisabled = value;
        }

        #region communications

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

        /// <summary>
        /// 网站
        /// </summary>
        public string Website
        {
            get => website;
            set => website = value;
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        public string EmailAddress
        {
            get => emailAddress;
            set => emailAddress = value;
        }
        /// <summary>
        /// 电子邮件
        /// </summary>
        public IList<EmailAddress> EmailAddresses { get; set; }

        /// <summary>
        /// 邮寄地址
        /// </summary>
        public PostAddress PostAddress { get; set; }

        private Guid ownerId;
        private string skype;
        private string facebook;
        private string twitter;
        private string linkedIn;
        private string website;
        private string emailAddress;
        #endregion

        public Guid OwnerId
        {
            get => ownerId;
            set => ownerId = value;
        }

        /// <summary>
        /// Returns CompanyName, which is null for items made by the id-only constructor.
        /// </summary>
        public override string ToString()
        {
            return CompanyName;
        }

        /// <summary>
        /// Only another CompanyItem can be equal. The check goes through Entity, built from the
        /// type and CompanyId, so name and contact details play no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            var item = obj as CompanyItem;
            return item != null && Entity.Equals(item.Entity);
        }

        /// <summary>
        /// Hashes "Company-" plus the id, the same two values Entity is built from.
        /// </summary>
        public override int GetHashCode()
        {
            return $"{EntityType}-{Id}".GetHashCode();
        }
    }

}
