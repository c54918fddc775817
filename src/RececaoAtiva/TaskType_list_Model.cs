/*
 * Shaped after a HAL-style JSON listing. The list holds a self link and an embedded array of task
 * types, and each task type has its own self link, a name, an info text and a numeric
 * lastAnnouncement.
 */
using Model.Zensazo;
using System;
using System.Collections.Generic;

namespace Model.RececaoAtiva
{
    public class TaskType_list_Model
    {
        public TaskType_list_links _links { get; set; }
        public TaskType_list_embedded _embedded { get; set; }
    }
    public class TaskType_list_embedded
    {
        public List<TaskType> taskTypes { get; set; }
    }
    public class TaskType_list_links
    {
        public link self { get; set; }
    }
    public class TaskType
    {
        public taskType_links _links { get; set; }
        public Int64 lastAnnouncement { get; set; }
        public String taskType { get; set; }
        public String taskInfo { get; set; }
    }
    public class taskType_links
    {
        public link self { get; set; }
    }
    public class link
    {
        public String href { get; set; }
        public Boolean templated { get; set; }
    }
}
