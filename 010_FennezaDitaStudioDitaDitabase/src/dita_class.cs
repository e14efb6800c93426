/*
 * Holds one topic-like node (topic, task, concept or reference) as its content, sharing that
 * node's DOM node, and reports which kind it is by a runtime type test on the stored wrapper.
 */
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class dita_class : Node
	{
		public dita_class(Node topicClass) : base(topicClass.DomNode)
		{
			this.topicClass = topicClass;
		}
		
		public bool Hastopic()
		{
			return topicClass is topic_class;
		}

		public topic_class Gettopic()
		{
			return topic;
		}

		public topic_class topic
		{
			// The as casts return null when the stored node is of another type, so check the
			// matching Has method before using the result.
			get { return topicClass as topic_class; }
		}

		public bool Hastask()
		{
			return topicClass is task_class;
		}

		public task_class Gettask()
		{
			return task;
		}

		public task_class task
		{
			get { return topicClass as task_class; }
		}

		public bool Hasconcept()
		{
			return topicClass is concept_class;
		}

		public concept_class Getconcept()
		{
			return concept;
		}

		public concept_class concept
		{
			get { return topicClass as concept_class; }
		}

		public bool Hasreference()
		{
			return topicClass is reference_class;
		}

		public reference_class Getreference()
		{
			return reference;
		}

		public reference_class reference
		{
			get { return topicClass as reference_class; }
		}

		private Node topicClass;

		public override void AdjustPrefix()
		{
		}
	}
}
