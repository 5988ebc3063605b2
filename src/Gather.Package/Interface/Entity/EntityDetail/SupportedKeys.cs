/*
 * Holds two string constants, each valued as its namespace tail, class name and member name joined
 * by dots.
 */
namespace PELDEBEX.Client.Framework.Entity.EntityDetail
{
  public class SupportedKeys
  {
    public const string NewForm      = "Entity.EntityDetail.SupportedKeys.NewForm";
    public const string EditForm     = "Entity.EntityDetail.SupportedKeys.EditForm";
  }
}
