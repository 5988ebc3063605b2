/*
 * Event data for starting a new form: the base class fixes an entity type, a Guid stored as
 * UserId, a parent entity item and, optionally, a relation type, all set only by constructors. A
 * derived class adds person fields filled by one of two constructors, one email-oriented and one
 * phone-oriented. The derived fields stay publicly settable after construction.
 */
using System;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Entity.EntityDetail.EventArgs
{
  public class NewFormArgs : System.EventArgs
  {
    public EntityType EntityType { get; private set; }

    public Guid UserId { get; private set; }

    public Business.IEntityItem ParentEntity { get; private set; }

    public EntityRelationType RelationType { get; private set; }

    public NewFormArgs(EntityType entityType, Guid id, Business.IEntityItem parentEntity, EntityRelationType relationType)
    {
      EntityType = entityType;
      UserId = id;
      ParentEntity = parentEntity;
      RelationType = relationType;
    }

    /// <summary>
    /// RelationType is not assigned here, so it keeps its enum default, the zero value.
    /// </summary>
    public NewFormArgs(EntityType entityType, Guid id, Business.IEntityItem parentEntity)
    {
      EntityType = entityType;
      UserId = id;
      ParentEntity = parentEntity;
    }
  }

  public class PopulateFormArgs : NewFormArgs
  {
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string EmailAddress { get; set; }
    public string PhoneNumber { get; set; }
    public string PhoneLabel { get; set; }
    public bool IsSupportSMS { get; set; }
    public string CompanyName { get; set; }

    /// <summary>
    /// PhoneNumber and PhoneLabel stay null and IsSupportSMS stays false with this overload.
    /// </summary>
    public PopulateFormArgs(string firstName, string lastName, string emailAddress, string companyName, EntityType entityType, Guid id, Business.IEntityItem parentEntity)
      : base(entityType, id, parentEntity)
    {
      FirstName = firstName;
      LastName = lastName;
      EmailAddress = emailAddress;
      CompanyName = companyName;
    }

    /// <summary>
    /// EmailAddress and CompanyName stay null; RelationType keeps its default because this chains
    /// to the three-argument base constructor.
    /// </summary>
    public PopulateFormArgs(string firstName, string lastName, string phoneNumber, string phoneLabel, bool isSupportSMS, EntityType entityType, Guid id, Business.IEntityItem parentEntity)
      : base(entityType, id, parentEntity)
    {
      FirstName = firstName;
      LastName = lastName;
      PhoneNumber = phoneNumber;
      PhoneLabel = phoneLabel;
      IsSupportSMS = isSupportSMS;
    }
  }
}
