/*
 * Represents a typed relation between two entities, each given by an EntityType and a Guid. It is
 * built either from a server EntityRelation or from two entities and a relation type. The second
 * constructor dispatches on the relation type to a builder that accepts only certain entity pairs
 * and throws ApplicationException for any other pair or an unknown type. Each builder stores the
 * pair in a fixed orientation by keeping or swapping the arguments. EntityRelation converts the
 * item back to the server form, and equality compares all five fields, so orientation matters.
 */
using System;
using PELDEBEX.ServerCluster.Object;
using PELDEBEX.ServerCluster.Relation;

namespace PELDEBEX.Client.Framework.Business {
    [Serializable]
    public class EntityRelationItem : NotifiableObject, IEquatable<EntityRelationItem> {

        #region Properties

		public Guid LeftId;
        public EntityType LeftType;
        public Guid RightId;
        public EntityType RightType;

        public EntityRelationType Type;

        public EntityRelationItem() {
            LeftId = Guid.Empty;
            RightId = Guid.Empty;
		}

        /// <summary>
        /// Copies the server relation as given, without the pair checks or reordering done by the
        /// typed constructor.
        /// </summary>
        public EntityRelationItem(EntityRelation relation) {
            LeftId = Guid.Empty;
            RightId = Guid.Empty;

            LeftType = relation.LeftType;
            LeftId = relation.LeftId;
            RightType = relation.RightType;
            RightId = relation.RightId;
            Type = relation.Type;
        }

        /// <summary>
        /// The order of the arguments need not match the stored order, because the builder chosen
        /// by type decides which entity becomes left; for example, (Client c, Account a, Business)
        /// is stored as left Account a, right Client c.
        /// </summary>
        public EntityRelationItem(EntityType leftType, Guid leftId, EntityType rightType, Guid rightId, EntityRelationType type) {
            LeftId = Guid.Empty;
            RightId = Guid.Empty;

            if (type == EntityRelationType.Admin) {
                NewAdminRelation(leftType, leftId, rightType, rightId);
            }
            else if (type == EntityRelationType.Business) {
                NewBusinessRelation(leftType, leftId, rightType, rightId);
            }
            else if (type == EntityRelationType.Member) {
                NewMemberRelation(leftType, leftId, rightType, rightId);
            }
            else if (type == EntityRelationType.Link) {
                NewLinkRelation(leftType, leftId, rightType, rightId);
            }
            else {
                throw new ApplicationException(string.Format("未知的关系类型：{0}", type));
            }
        }

        /// <summary>
        /// Accepts only Account or Client first with User second; a User given first throws rather
        /// than being swapped.
        /// </summary>
        private void NewAdminRelation(EntityType type1, Guid id1, EntityType type2, Guid id2) {
            Type = EntityRelationType.Admin;
            if ((type1 == EntityType.Account && type2 == EntityType.User) || (type1 == EntityType.Client && type2 == EntityType.User)) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else {
                throw new ApplicationException(string.Format("无法创建管理关系，参与该关系的实体不对。ERROR:{0}::{1}", type1, type2));
            }
        }

        /// <summary>
        /// Either order is accepted and normalised so the left side is whichever comes earlier in
        /// Contact, Post, Account, Client; for example, Account with Contact puts Contact left, and
        /// Client with Post puts Post left. Same-type pairs and any pair with User throw.
        /// </summary>
        private void NewBusinessRelation(EntityType type1, Guid id1, EntityType type2, Guid id2) {
            Type = EntityRelationType.Business;
            if (type1 == EntityType.Contact && type2 == EntityType.Account) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Contact && type1 == EntityType.Account) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else if (type1 == EntityType.Contact && type2 == EntityType.Client) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Contact && type1 == EntityType.Client) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else if (type1 == EntityType.Contact && type2 == EntityType.Post) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Contact && type1 == EntityType.Post) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else if (type1 == EntityType.Account && type2 == EntityType.Client) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Account && type1 == EntityType.Client) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else if (type1 == EntityType.Post && type2 == EntityType.Client) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Post && type1 == EntityType.Client) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else if (type1 == EntityType.Post && type2 == EntityType.Account) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Post && type1 == EntityType.Account) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else {
                throw new ApplicationException(string.Format("无法创建业务关系，参与该关系的实体不对。ERROR:{0}::{1}", type1, type2));
            }
        }

        /// <summary>
        /// Post always ends up on the left against Client or Account, whichever order is passed;
        /// any other pair throws.
        /// </summary>
        private void NewMemberRelation(EntityType type1, Guid id1, EntityType type2, Guid id2) {
            Type = EntityRelationType.Member;
            if (type1 == EntityType.Post && type2 == EntityType.Client) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Post && type1 == EntityType.Client) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else if (type1 == EntityType.Post && type2 == EntityType.Account) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else if (type2 == EntityType.Post && type1 == EntityType.Account) {
                this.AssignRight(type1, id1, type2, id2);
            }
            else {
                throw new ApplicationException(string.Format("无法创建成员关系，参与该关系的实体不对。ERROR:{0}::{1}", type1, type2));
            }
        }

        /// <summary>
        /// Allows only Account–Account or Client–Client and stores them in the order given, so
        /// linking X to Y and Y to X produce two unequal items.
        /// </summary>
        private void NewLinkRelation(EntityType type1, Guid id1, EntityType type2, Guid id2) {
            Type = EntityRelationType.Link;
            if ((type1 == EntityType.Account && type2 == EntityType.Account) || (type1 == EntityType.Client && type2 == EntityType.Client)) {
                this.AssignLeft(type1, id1, type2, id2);
            }
            else {
                throw new ApplicationException(string.Format("无法创建连系关系，参与该关系的实体不对。ERROR:{0}::{1}", type1, type2));
            }
        }

        /// <summary>
        /// Built fresh on each read from the five fields.
        /// </summary>
        public EntityRelation EntityRelation => new EntityRelation(LeftType, LeftId, RightType, RightId, Type);

        #endregion

        #region Methods
        #region Methods：Equals
        /// <summary>
        /// Compares both types, both ids and the relation type; ids must match position for
        /// position, so a swapped pair is unequal.
        /// </summary>
        public bool Equals(EntityRelationItem other) {
            if (other == null) return false;

            if (ReferenceEquals(this, other)) return true;

            return Equals(other.LeftType, LeftType) &&
                other.LeftId.Equals(LeftId) &&
                other.RightId.Equals(RightId) &&
                Equals(other.RightType, RightType) &&
                Equals(other.Type, Type);
        }
        /// <summary>
        /// Keeps the argument order: the first entity becomes left.
        /// </summary>
        private void AssignLeft(EntityType type1, Guid id1, EntityType type2, Guid id2) {
            LeftType = type1;
            LeftId = id1;
            RightType = type2;
            RightId = id2;
        }

        /// <summary>
        /// Swaps the arguments so the second entity becomes left.
        /// </summary>
        private void AssignRight(EntityType type1, Guid id1, EntityType type2, Guid id2) {
            LeftType = type2;
            LeftId = id2;
            RightType = type1;
            RightId = id1;
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact type, so an instance of a derived class never equals one of this
            // class here.
            if (obj.GetType() != typeof(EntityRelationItem)) return false;

            return Equals((EntityRelationItem)obj);
        }

        /// <summary>
        /// Chains multiply-by-397 and XOR over the same five fields that Equals compares, so equal
        /// items always get equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return (((((LeftType.GetHashCode() * 397) ^ LeftId.GetHashCode()) * 397) ^ RightId.GetHashCode()) * 397 ^
                       RightType.GetHashCode()) * 397 ^ Type.GetHashCode();
        }

        /// <summary>
        /// The static object.Equals treats two nulls as equal and one null as unequal; otherwise
        /// the virtual Equals(object) decides.
        /// </summary>
        public static bool operator ==(EntityRelationItem left, EntityRelationItem right) {
            return Equals(left, right);
        }

        public static bool operator !=(EntityRelationItem left, EntityRelationItem right) {
            return !Equals(left, right);
        }
        #endregion
        #endregion

    }
}
