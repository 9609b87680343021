/*
 * Declares delegate types for parameterless signals, entity notifications carrying type, id and
 * version (one adds an action), and upload progress.
 */
namespace ElneRel.SmartDispo.Client {
  using ElneRel.SmartDispo.BusinessObjects;

  public delegate void SubscriptionHandler();
  public delegate void PingHandler();
  public delegate void NotificationHandler(EntityTypes type, long id, long version);
  public delegate void ActionNotificationHandler(EntityTypes type, long id, long version, string action);

  public delegate void UploadFileProgress(long pos, long len);
}
