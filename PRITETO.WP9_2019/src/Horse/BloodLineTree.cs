/*
 * Builds a tree of every bloodline record descended on the sire or dam side from one starting
 * record, then walks it depth-first. The constructor builds the whole tree at once by recursively
 * scanning the bloodline table. NodeEach visits the nodes in pre-order and passes each to a
 * callback, which can return BREAK to stop the walk.
 */
using System;
using System.Runtime.Serialization;

namespace PRITETO.WP9_2019.Horse
{
	public class BloodLineTree
	{
		/// <summary>
		/// Children form a singly linked list: childNode points to the first child and nextBrother
		/// to the next sibling.
		/// </summary>
		public class BloodNode {
			public uint blood_num;
			public BloodNode childNode;
			public BloodNode nextBrother;
		};

		public enum BloodLineType {
			SIRE,//父産駒 
			MARE,//母産駒 
		}

		private WP9 wp_;
		private BloodNode tree_;
		private BloodLineType type_;

		public BloodLineTree (WP9 wp, BloodLineType type, uint blood_num) {
			wp_ = wp;
			type_ = type;
			tree_ = new BloodNode () {
				blood_num = blood_num,
				childNode = null, 
				nextBrother = null,
			};
			tree_.childNode = CreateChildNode (tree_);
		}

		public BloodNode Tree {
			get {return tree_;}
		}

		/// <summary>
		/// Returns the head of the list of records whose sire or dam number matches tree's record,
		/// building each match's subtree before scanning on.
		/// </summary>
		private BloodNode CreateChildNode(BloodNode tree) {
			BloodNode backNode = null;
			var blood_data = new Datastruct.HBloodData ();
			for (uint i = 0; i < wp_.HBloodTable.RecordCount; i++) {
				wp_.HBloodTable.GetData (i, ref blood_data);
				// Records whose mother_num is 0 are skipped in both modes.
				if (blood_data.mother_num == 0) {
					continue;
				}
				var check_num = type_ == BloodLineType.SIRE ? blood_data.father_num : blood_data.mother_num;
				if (check_num == tree.blood_num) {
					// Each new node links back to the previous match, so the list runs in
					// descending record index: matches at 3, 7 and 9 give 9 → 7 → 3.
					var newNode = new BloodNode () {blood_num = i, nextBrother = backNode};
					newNode.childNode = CreateChildNode (newNode);
					backNode = newNode;
				}
			}
			return backNode;
		}

		public enum EachStatus{
			NEXT,
			BREAK,
		}
		public delegate EachStatus EachCallback(
			uint blood_num,
			object obj,
			int node_level,
			bool is_last_brother,
			bool is_last_child
		);
		public void NodeEach(
			EachCallback func,
			object obj
		) {
			try {
				NodeEachSub (tree_, obj, func, 0);
			} catch (EachBreakException) {
				
			}
		}
		private class EachBreakException : Exception {
			public EachBreakException() {}
			public EachBreakException(string message) : base(message) {}
			protected EachBreakException(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public EachBreakException(string message, Exception innerException) : base(message, innerException) {}
		}
		private void NodeEachSub(
			BloodNode node,
			object obj,
			EachCallback func,
			int indentLevel
		) {
			BloodNode node_tmp = node;
			while (node_tmp != null) {
				// is_last_child is true when this node has no children.
				bool is_last_child = node_tmp.childNode == null;	
				bool is_last_brother = node_tmp.nextBrother == null;
				if (func (
					node_tmp.blood_num,
					obj,
					indentLevel,
					is_last_brother,
					is_last_child) == EachStatus.BREAK) {
						// The exception unwinds every recursion level at once and is caught in
						// NodeEach, which then returns normally.
						throw new EachBreakException();
					}
					if (node_tmp.childNode != null) {
						NodeEachSub(node_tmp.childNode, obj, func, indentLevel + 1);
					}
					if (node_tmp.nextBrother == null) {
						return;
					}
					node_tmp = node_tmp.nextBrother;
				}
		}
		
	}
}
