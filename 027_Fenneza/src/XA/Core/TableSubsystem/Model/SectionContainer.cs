/*
 * Keeps an ordered, doubly linked chain of slots, one for each section or row element definition
 * that the parent table definition allows, and records which slot currently holds a live section
 * surrogate. Initialize must run first. It builds the chain from the parent definition of the
 * first row's owner, fills slots from the children of the surrogate collection, and then follows
 * the collection's Added and Removing events to keep the slots current. Queries walk the chain
 * from First to find neighbours above or below a row selection. They decide which sections
 * selected rows can move into and which empty sections can be created next to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.Util;

namespace XA.Core.TableSubsystem.Model {
	public sealed class SectionContainer : DisposableBase {
		/// <summary>
		/// Ends of the slot chain, in the order the parent definition lists its allowed children;
		/// both stay null when that definition allows none.
		/// </summary>
		SectionDefinition First;
		SectionDefinition Last;
		/// <summary>
		/// Set to the collection passed to Initialize, or to a nested collection found among its
		/// children, whose surrogates then fill the chain.
		/// </summary>
		public IConstruct Owner;

		public SectionContainer(TableContainer container) {
			TableContainer = container;
		}

		public TableContainer TableContainer { get; private set; }

		/// <summary>
		/// Throws on a null collection. The chain must exist before population, because population
		/// walks it from First to match each child's definition.
		/// </summary>
		public void Initialize(ISurrogateCollection surrogate) {
			if(surrogate == null)
				throw new ArgumentNullException("surrogate");
			List<SpecializedTableDefinitions> allowableChildren = CollectAllowableChildren();

			ConstructSectionDefinitions(allowableChildren);

			PopulateSectionDefinitions(surrogate);

			// Handlers are attached after the initial fill, so later additions and removals keep
			// slot assignments in step with the collection.
			surrogate.Added += new SurrogateCollectionChangedEventHandler(SurrogateHasBeenAdded);
			surrogate.Removing += new SurrogateCollectionChangedEventHandler(SurrogateIsBeingRemoved);
		}


		/// <summary>
		/// Links one new slot per definition in list order, setting First to the first slot and
		/// Last to the most recent; an empty list leaves both unchanged.
		/// </summary>
		void ConstructSectionDefinitions(List<SpecializedTableDefinitions> allowableChildren) {
			SectionDefinition section = null;
			foreach(SpecializedTableDefinitions n in allowableChildren) {
				SectionDefinition sd = new SectionDefinition() {
					Definition = n
				};
				if(section != null) {
					section.Next = sd;
					sd.Previous = section;
				}
				else
					First = sd;
				section = sd;
				Last = sd;
			}
		}

		/// <summary>
		/// Gives each child section surrogate to the first slot whose definition is the same object
		/// as the child's. Children with no matching slot are ignored, and a later child matching
		/// the same slot overwrites an earlier one.
		/// </summary>
		void PopulateSectionDefinitions(ISurrogateCollection surrogate) {
			Owner = (IConstruct)surrogate;
			foreach(IConstruct o in surrogate.Children) {
				// A nested collection takes over: it becomes Owner and Initialize reruns on it,
				// rebuilding the chain and attaching handlers to it, and the remaining children
				// here are not visited.
				if(o is ISurrogateCollection) {
					Owner = o;
					Initialize((ISurrogateCollection)o);
					return;
				}
				SectionSurrogate tss = o as SectionSurrogate;
				if(tss != null) {
					SectionDefinition sd = First;
					while(sd != null && o.Definition != (ElementDef)sd.Definition)
						sd = sd.Next;
					if(sd != null)
						sd.Surrogate = tss;
				}
			}
		}

		/// <summary>
		/// Reads the parent definition through the owner of the first row's section surrogate, so
		/// the table needs a first row whose owner is a section surrogate; only section and row
		/// definitions are kept, in the parent's order.
		/// </summary>
		internal List<SpecializedTableDefinitions> CollectAllowableChildren() {
			SectionSurrogate tss = (SectionSurrogate)TableContainer.Rows.First().Owner;
			SpecializedTableDefinitions parentDef = (SpecializedTableDefinitions)tss.Owner.Definition;
			List<SpecializedTableDefinitions> allowableChildren = new List<SpecializedTableDefinitions>();
			foreach(object t in parentDef.DependentChildren)
				if(t is TableSectionElementDef || t is TableRowElementDef)
					allowableChildren.Add((SpecializedTableDefinitions)t);
			return allowableChildren;
		}

		List<SectionDefinition> CollectDefinitions() {
			SectionDefinition sd = First;
			List<SectionDefinition> defs = new List<SectionDefinition>();
			while(sd != null) {
				defs.Add(sd);
				sd = sd.Next;
			}
			return defs;
		}

		int CountDefinitions() {
			SectionDefinition sd = First;
			int count = 0;
			while(sd != null) {
				count++;
				sd = sd.Next;
			}
			return count;
		}

		/// <summary>
		/// Empties the slot but keeps it in the chain, so its position stays available when
		/// sections are offered for insertion.
		/// </summary>
		void SurrogateIsBeingRemoved(Surrogate surrogate) {
			SectionDefinition sd = find(surrogate);
			if(sd != null)
				sd.Surrogate = null;
		}

		/// <summary>
		/// Matches by reference; a null argument matches the first empty slot.
		/// </summary>
		SectionDefinition find(Surrogate surrogate) {
			SectionDefinition s = First;
			while(s != null) {
				if(s.Surrogate == surrogate)
					return s;
				s = s.Next;
			}
			return null;
		}

		/// <summary>
		/// Compares as ElementDef references, so only the identical definition object matches.
		/// </summary>
		SectionDefinition find(SpecializedTableDefinitions def) {
			SectionDefinition s = First;
			while(s != null) {
				if((ElementDef)s.Definition == (ElementDef)def)
					return s;
				s = s.Next;
			}
			return null;
		}

		/// <summary>
		/// With no previous slot the new one becomes First, which needs a non-empty chain;
		/// otherwise it is linked directly after previous.
		/// </summary>
		void insert(SectionDefinition current, SectionDefinition previous) {

			if(previous == null) {
				current.Next = First;
				First.Previous = current;
				First = current;
			}
			else {
				SectionDefinition next = previous.Next;
				current.Previous = previous;
				previous.Next = current;
				if(next != null) {        //insert in the middle
					next.Previous = current;
					current.Next = next;
				}
			}
		}

		/// <summary>
		/// Repairs neighbour links and the chain ends; with dispose set, the slot's own references
		/// and links are cleared too.
		/// </summary>
		void remove(SectionDefinition sd, bool dispose = false) {
			SectionDefinition sdPrevious = sd.Previous;
			SectionDefinition sdNext = sd.Next;
			if(sdPrevious != null)
				sdPrevious.Next = sdNext;
			if(sdNext != null)
				sdNext.Previous = sdPrevious;

			if(First == sd)
				First = sdNext;
			if(Last == sd)
				Last = sdPrevious;

			if(dispose) {
				sd.Dispose();
				sd = null;
			}
		}

		/// <summary>
		/// Only section surrogates occupy slots; other added surrogates are ignored.
		/// </summary>
		void SurrogateHasBeenAdded(Surrogate surrogate) {
			SectionSurrogate tss = surrogate as SectionSurrogate;
			if(tss == null)
				return;
			AddSection(tss);
		}


		/// <summary>
		/// Looks the row's owner up as an occupied slot, so a row owned by a surrogate that is in
		/// no slot gives null.
		/// </summary>
		internal Section GetSection(IRow row) {
			SectionDefinition sd = find((Surrogate)row.Owner);
			if(sd == null || sd.Surrogate == null)
				return null;
			return sd.Surrogate.Section;
		}

		internal Section GetSection(SpecializedTableDefinitions def) {
			SectionDefinition sd = find(def);
			if(sd == null || sd.Surrogate == null)
				return null;
			return sd.Surrogate.Section;
		}

		/// <summary>
		/// A surrogate whose Section is not built yet waits on its Updated event, and
		/// SurrogateUpdated retries once the Section exists. The slot is picked by the surrogate's
		/// definition, or by the section's row definition when that is null. An occupied slot is
		/// left alone, so the first surrogate placed there keeps it.
		/// </summary>
		internal void AddSection(SectionSurrogate surrogate) {
			if(surrogate.Section == null) {
				surrogate.Updated += new SurrogateUpdatedEventHandler(SurrogateUpdated);
				return;
			}

			SpecializedTableDefinitions def = surrogate.Definition;
			if(def == null)
				def = surrogate.Section.GetRowDefinition();

			SpecializedTableDefinitions d = def;
			SectionDefinition sd = find(d);
			if(sd == null || sd.Surrogate != null)
				return;
			sd.Surrogate = surrogate;
		}

		/// <summary>
		/// Unsubscribes only after a retry with a built Section, so updates that still leave
		/// Section null keep waiting.
		/// </summary>
		void SurrogateUpdated(Surrogate surrogate) {
			SectionSurrogate tss = surrogate as SectionSurrogate;
			if(tss == null || tss.Section == null)
				return;
			AddSection(tss);
			tss.Updated -= SurrogateUpdated;
		}


		/// <summary>
		/// Throws when d has no slot. Otherwise it skips empty slots upward and returns the nearest
		/// existing section, or null past the top of the chain.
		/// </summary>
		internal Section GetSectionAbove(SpecializedTableDefinitions d) {
			SectionDefinition sd = find(d);
			if(sd == null)
				throw new InvalidOperationException();
			sd = sd.Previous;
			while(sd != null && sd.Surrogate == null)
				sd = sd.Previous;
			return sd == null ? null : sd.Surrogate.Section;
		}

		/// <summary>
		/// Mirror of GetSectionAbove, walking toward Last.
		/// </summary>
		internal Section GetSectionBelow(SpecializedTableDefinitions d) {

			SectionDefinition sd = find(d);
			if(sd == null)
				throw new InvalidOperationException();
			sd = sd.Next;
			while(sd != null && sd.Surrogate == null)
				sd = sd.Next;
			return sd == null ? null : sd.Surrogate.Section;
		}

		/// <summary>
		/// Adjacent slot regardless of occupancy; null when d has no slot or is at that end. Each
		/// step of a walk built on these searches again from First.
		/// </summary>
		SectionDefinition GetPreviousSection(SpecializedTableDefinitions d) {
			SectionDefinition sd = find(d);
			return sd == null ? null : sd.Previous;
		}

		SectionDefinition GetNextSection(SpecializedTableDefinitions d) {
			SectionDefinition sd = find(d);
			return sd == null ? null : sd.Next;
		}

		/// <summary>
		/// Two definitions are compatible when identical, or when their row definitions have the
		/// same cell definition objects in the same order; a section is represented by its first
		/// row definition. For example, a section whose first row has cells A, B, C matches a row
		/// definition with A, B, C, but not one with A, C, B or A, B.
		/// </summary>
		bool compareDefinitions(SpecializedTableDefinitions x, SpecializedTableDefinitions y) {
			if(x == y)
				return true;

			TableSectionElementDef xsec = x as TableSectionElementDef;
			TableSectionElementDef ysec = y as TableSectionElementDef;
			TableRowElementDef xrow = x as TableRowElementDef;
			TableRowElementDef yrow = y as TableRowElementDef;

			if(xrow == null && xsec != null) 
				xrow = xsec.TableRowElementDefinitions.First();
			if(yrow == null && ysec != null) 
				yrow = ysec.TableRowElementDefinitions.First();
			

			if(xrow != yrow && xrow.CellDefinitions.Count != yrow.CellDefinitions.Count)
				return false;

			if(xrow == yrow)
				return true;

			for(int i = 0; i < xrow.CellDefinitions.Count; i++)
				if(xrow.CellDefinitions[i] != yrow.CellDefinitions[i])
					return false;
			return true;
		}

		/// <summary>
		/// Lists the definitions the selected rows could move into, in table order. It walks upward
		/// when the selection starts at its section's first row and downward when it ends at the
		/// last row, so a selection covering a whole section looks both ways. Nothing is offered
		/// when the section refuses to lose that many rows.
		/// </summary>
		internal List<SpecializedTableDefinitions> GetChangeableSectionsElementDef(TableRows rows) {
			List<SpecializedTableDefinitions> availableSections = new List<SpecializedTableDefinitions>();
			if(!SpansMultipleSections(rows)) { //both insertion and deletion of multiple rows stops when it reaches end of current section.
				Section s = GetSection(rows.First.Row);
				if(s != null && s.CanDeleteRow(rows.Count)) {
					SpecializedTableDefinitions currentDef = s.Definition;
					if(currentDef == null) {
						currentDef = s.GetRowDefinition();
					}
					SpecializedTableDefinitions originationDef = currentDef;
					if(rows.First.Row == s.FirstRow) {               //scrolling up 
						var l = buildListOfTargetSections(originationDef, rows.Count, GetPreviousSection); //add all applicable sections in either direction
						l.Reverse(); //iterator goes in order the definitions appear in the table definition, 
									 //we need them in reverse order in this case to insert them correctly
						availableSections.AddRange(l);
					}
					if(rows.Last.Row == s.LastRow) {                  //scrolling down
						var l = buildListOfTargetSections(originationDef, rows.Count, GetNextSection);
						availableSections.AddRange(l);
					}
				}
			}
			return availableSections;
		}

		/// <summary>
		/// Walks from currentDef in the direction getNext gives and considers only compatible
		/// definitions. An empty slot is offered unless it is a section definition with no row
		/// definition allowing at least rowCount occurrences; moving 3 rows skips an empty section
		/// whose row definitions allow at most 2. The first occupied compatible slot ends the walk,
		/// and it is offered only if its constraints and its section both accept rowCount more
		/// rows.
		/// </summary>
		List<SpecializedTableDefinitions> buildListOfTargetSections(SpecializedTableDefinitions currentDef,
			int rowCount, Func<SpecializedTableDefinitions, SectionDefinition> getNext) {
			List<SpecializedTableDefinitions> changeableSections = new List<SpecializedTableDefinitions>();
			for(SectionDefinition sd = getNext(currentDef); sd != null; sd = getNext(sd.Definition)) {
				if(compareDefinitions(currentDef, sd.Definition)) {
					SectionSurrogate tss = sd.Surrogate;               //will only add sections that match the section that is being deleted from.
					if(tss == null) {                       //if no section exists that matches the section definition
						TableSectionElementDef def = sd.Definition as TableSectionElementDef;
						if(def != null && !def.TableRowElementDefinitions.Any(x => x.MaxOccurs >= rowCount))
							continue;
						changeableSections.Add(sd.Definition);
					}
					else {                                  //if there is a section for that definition
						if(tss.Constraints.CanInsertRows(rowCount) && tss.Section.CanInsertRow(rowCount))
							changeableSections.Add(sd.Definition);
						break;
					}
				}
			}

			return changeableSections;
		}

		/// <summary>
		/// True when the selection lies in one section and, on an edge of that section it touches,
		/// the directly adjacent slot is empty.
		/// </summary>
		internal bool CanInsertSection(TableRows rows) {
			bool result = false;
			if(!SpansMultipleSections(rows)) {
				Section s = GetSection(rows.First.Row);
				if(s != null) {
					SpecializedTableDefinitions originationDef = s.Definition == null ? 
						s.GetRowDefinition() : s.Definition;
					if(rows.First.Row == s.FirstRow) {          //scrolling up
						SectionDefinition sdAbove = GetPreviousSection(originationDef);
						if(sdAbove != null && sdAbove.Surrogate == null)
							result = true;
					}
					if(rows.Last.Row == s.LastRow) {           //scrolling down
						SectionDefinition sdBelow = GetNextSection(originationDef);
						if(sdBelow != null && sdBelow.Surrogate == null)
							result = true;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Collects the run of consecutive empty slots beside the section on each touched edge,
		/// stopping at the first occupied slot. The upward run is reversed so the result reads in
		/// table order, with entries above first.
		/// </summary>
		internal List<SpecializedTableDefinitions> GetInsertableSectionsElementDef(TableRows rows) {
			List<SpecializedTableDefinitions> availableSections = new List<SpecializedTableDefinitions>();
			if(CanInsertSection(rows)) {
				Section originationSection = GetSection(rows.First.Row);
				SpecializedTableDefinitions originationDef = originationSection.Definition == null ?
					originationSection.GetRowDefinition() : originationSection.Definition;
				List<SpecializedTableDefinitions> insertableSectionsAbove = new List<SpecializedTableDefinitions>();
				if(rows.First.Row == originationSection.FirstRow) { //scrolling up
					SectionDefinition sd;
					for(sd = GetPreviousSection(originationDef); sd != null && sd.Surrogate == null; sd = GetPreviousSection(sd.Definition))
						insertableSectionsAbove.Add(sd.Definition);
					insertableSectionsAbove.Reverse();
					availableSections.AddRange(insertableSectionsAbove);
				}
				List<SpecializedTableDefinitions> insertableSectionsBelow = new List<SpecializedTableDefinitions>();
				if(rows.Last.Row == originationSection.LastRow) { //scrolling down
					for(SectionDefinition sd = GetNextSection(originationDef); sd != null && sd.Surrogate == null; sd = GetNextSection(sd.Definition)) {
						insertableSectionsBelow.Add(sd.Definition);
					}
					availableSections.AddRange(insertableSectionsBelow);
				}
			}
			return availableSections;
		}

		/// <summary>
		/// Rows span sections when any row's owner differs by reference from the first row's; zero
		/// or one row never spans.
		/// </summary>
		internal bool SpansMultipleSections(TableRows rows) {
			bool result = false;
			if(1 < rows.Count) {
				IConstruct firstOwner = rows.First.Row.Owner;
				foreach(var t in rows)
					if(firstOwner != t.Row.Owner) {
						result = true; break;
					}
			}
			return result;
		}


		/// <summary>
		/// Matches by element name against a freshly collected list, returning the first match or
		/// null.
		/// </summary>
		internal SpecializedTableDefinitions GetSectionElementDefinition(string sectionName) {
			List<SpecializedTableDefinitions> allowableChildren = CollectAllowableChildren();
			foreach(SpecializedTableDefinitions def in allowableChildren)
				if(def.ElementName == sectionName)
					return def;
			return null;
		}

		/// <summary>
		/// Searches every slot above the origin first, then below. It gives Invalid when the
		/// destination is in neither direction, is the origin itself, or when the origin has no
		/// slot.
		/// </summary>
		internal Direction GetRelativeDirection(SpecializedTableDefinitions originSection, SpecializedTableDefinitions destinationSection) {

			Direction d = Direction.Invalid;
			SectionDefinition sd = GetPreviousSection(originSection);
			while(sd != null) {
				if(sd.Definition == destinationSection) {
					d = Direction.Above;
					break;
				}
				sd = GetPreviousSection(sd.Definition);
			}
			if(d != Direction.Above) {
				sd = GetNextSection(originSection);
				while(sd != null) {
					if(sd.Definition == destinationSection) {
						d = Direction.Below;
						break;
					}
					sd = GetNextSection(sd.Definition);
				}
			}
			return d;
		}

		/// <summary>
		/// Drops the chain ends and the owner and table container references; the slots themselves
		/// are not disposed here.
		/// </summary>
		protected override void Dispose(bool disposing) {
			First = null;
			Last = null;
			Owner = null;
			TableContainer = null;
		}

		/// <summary>
		/// One chain slot: a definition, the section surrogate currently occupying it or null, and
		/// links to both neighbours.
		/// </summary>
		sealed class SectionDefinition : DisposableBase {
			public SpecializedTableDefinitions Definition { get; set; }
			public SectionSurrogate Surrogate { get; set; }
			public SectionDefinition Previous { get; set; }
			public SectionDefinition Next { get; set; }

			protected override void Dispose(bool disposing) {
				Definition = null;
				Surrogate = null;
				Previous = null;
				Next = null;
			}
		}
	}
}
