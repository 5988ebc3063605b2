using System.Collections.Generic;
using PELDEBEX.ServerCluster.Module;
using PELDEBEX.ServerCluster.Object;

namespace PELDEBEX.Client.Framework.Task
{
    using Entity = PELDEBEX.ServerCluster.Object.Entity;
    /// <summary>
    /// 用于新增Task的时候传递的参数
    /// </summary>
    public class CreateTaskEventArgs : PELDEBEX.Client.Framework.Common.CreateEntityEventArgs
    {
        /// <summary>
        /// 获取设置开始时间
        /// </summary>
        public System.DateTime StartDate { get; set; }

        /// <summary>
        /// 获取设置结束时间
        /// </summary>
        public System.DateTime EndDate { get; set; }

        /// <summary>
        /// 获取设置描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 获取设置Task附属
        /// </summary>
        public TaskAttachment TaskAttachment { get; set; }

        /// <summary>
        /// 获取设置文档的ID
        /// </summary>
        public System.Guid DocumentId { get; set; }

        /// <summary>
        /// 获取设置机会的ID
        /// </summary>
        public System.Guid OpportunityId { get; set; }

        /// <summary>
        /// 获取设置便签的ID
        /// </summary>
        public System.Guid NoteId { get; set; }

        /// <summary>
        /// 获取设置电话的ID
        /// </summary>
        public System.Guid PhoneId { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public CreateTaskEventArgs()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="title">Task的标题</param>
        /// <param name="entities">Task相关的实体对象列表</param>
        public CreateTaskEventArgs(string title, IList<Entity> entities)
            : base(title, entities)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="title">Task的标题</param>
        /// <param name="entity">Task相关的实体对象</param>
        public CreateTaskEventArgs(string title, Entity entity)
            : base(title, entity)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="title">Task的标题</param>
        /// <param name="entity">Task相关的实体对象</param>
        /// <param name="entityId">任务相关的实体对象的ID</param>
        public CreateTaskEventArgs(string title, Entity entity, System.Guid entityId)
            : base(title, entity)
        {
            // The entity's type decides which id property gets entityId. entity is dereferenced
            // here, so it must not be null.
            if (entity.EntityType == EntityType.Opportunity)
            {
                this.OpportunityId = entityId;
            }
            else if (entity.EntityType == EntityType.Note)
            {
                this.NoteId = entityId;
            }
            else if (entity.EntityType == EntityType.Phone)
            {
                // Any other type, Document included, leaves every id at Guid.Empty and drops
                // entityId. DocumentId is never set by this constructor.
                this.PhoneId = entityId;
            }
        }
    }
}
