/*
 * Holds one opinion's text and submit time, tied to a dispatch by nullable id, with initiator,
 * reply and parent ids.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DispatchOpinion
    {
        public int Id { get; set; }
        public Nullable<int> DispatchInfoId { get; set; }
        public Nullable<int> InitiatorId { get; set; }
        public Nullable<int> ReplyId { get; set; }
        public Nullable<int> ParentId { get; set; }
        public string OpinionContent { get; set; }
        public Nullable<System.DateTime> SubmitTime { get; set; }
    }
}
