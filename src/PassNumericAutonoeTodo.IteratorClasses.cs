/*
 * Six private nested classes each implement by hand a single-use iterator that yields a fixed list
 * of int constants in order. jv yields five, SequenceTwo and SequenceSix yield six, and
 * SequenceThree, SequenceFour and SequenceFive yield three. Each object is both the enumerable and
 * its own enumerator. An int state field (cvd in jv) selects the next constant and a second field
 * keeps the last one yielded. The creating thread's id decides whether GetEnumerator hands out the
 * object itself. In all six classes, -2 marks an enumerable not yet enumerated, 0 up to the count
 * picks values, and -1 marks finished.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Priledex
{
	public partial class PassNumericAutonoeTodo
	{
		private sealed partial class jv : IEnumerable<int>, IEnumerable, IEnumerator<int>, IDisposable, IEnumerator
		{
			/// <summary>
			/// Holds -2 before enumeration if constructed that way; 0 to 4 selects the next
			/// constant, 5 ends the sequence, and -1 follows the end.
			/// </summary>
			private int cvd;
			/// <summary>
			/// Holds 0 before the first MoveNext and keeps the final constant after the end.
			/// </summary>
			private int cve;
			/// <summary>
			/// Id of the constructing thread, compared in GetEnumerator.
			/// </summary>
			private int cvf;

			public jv(int cvd)
			{
				this.cvd = cvd;
				this.cvf = Thread.CurrentThread.ManagedThreadId;
			}

			/// <summary>
			/// Does nothing, so disposing does not end the sequence and MoveNext keeps working
			/// afterwards.
			/// </summary>
			void IDisposable.Dispose()
			{
			}

			/// <summary>
			/// Each call stores the constant for the current state and advances it; state 2 yields
			/// 1385255569 and moves to 3.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				switch (cvd)
				{
					case 0: cve = 1810983921; break;
					case 1: cve = 1596350246; break;
					case 2: cve = 1385255569; break;
					case 3: cve = 1834184019; break;
					case 4: cve = 1431000395; break;
					case 5:
						// Setting -1 makes later calls fall to the default branch and keep
						// returning false.
						cvd = -1;
						return false;
					// Covers -1 and -2, so MoveNext on an object still at -2 that never went
					// through GetEnumerator returns false.
					default:
						return false;
				}
				cvd++;
				return true;
			}

			int IEnumerator<int>.Current
			{
				[DebuggerHidden]
				get { return cve; }
			}

			/// <summary>
			/// A second pass needs another GetEnumerator call, which returns a fresh object once
			/// this one has started.
			/// </summary>
			[DebuggerHidden]
			void IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			object IEnumerator.Current
			{
				[DebuggerHidden]
				get { return cve; }
			}

			[DebuggerHidden]
			IEnumerator<int> IEnumerable<int>.GetEnumerator()
			{
				// This object is reused only for the first enumeration on the constructing thread.
				// A later call, or a call from another thread, gets a new instance starting at 0,
				// so separate enumerations never share state.
				if (cvd == -2 && cvf == Thread.CurrentThread.ManagedThreadId)
				{
					cvd = 0;
					return this;
				}
				return new jv(0);
			}

			[DebuggerHidden]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<int>)this).GetEnumerator();
			}
		}

		/// <summary>
		/// Follows the same rules as jv with six constants: states 0 to 5 yield values and state 6
		/// ends.
		/// </summary>
		private sealed class SequenceTwo : IEnumerable<int>, IEnumerable, IEnumerator<int>, IDisposable, IEnumerator
		{
			private int state;
			private int current;
			private int initialThreadId;

			[DebuggerHidden]
			public SequenceTwo(int state)
			{
				this.state = state;
				this.initialThreadId = Thread.CurrentThread.ManagedThreadId;
			}

			[DebuggerHidden]
			void IDisposable.Dispose()
			{
			}

			/// <summary>
			/// From state 5 this yields 1800563538 and moves to 6; the next call sets -1 and
			/// returns false.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				switch (state)
				{
					case 0: current = 1999271722; break;
					case 1: current = 1371623873; break;
					case 2: current = 1045904983; break;
					case 3: current = 1699767632; break;
					case 4: current = 1322602197; break;
					case 5: current = 1800563538; break;
					case 6:
						state = -1;
						return false;
					default:
						return false;
				}
				state++;
				return true;
			}

			int IEnumerator<int>.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			void IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			object IEnumerator.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			IEnumerator<int> IEnumerable<int>.GetEnumerator()
			{
				// Once this object has started, state is no longer -2, so a new instance is
				// returned.
				if (state == -2 && initialThreadId == Thread.CurrentThread.ManagedThreadId)
				{
					state = 0;
					return this;
				}
				return new SequenceTwo(0);
			}

			[DebuggerHidden]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<int>)this).GetEnumerator();
			}
		}

		/// <summary>
		/// Three-constant variant: states 0 to 2 yield values and state 3 ends.
		/// </summary>
		private sealed class SequenceThree : IEnumerable<int>, IEnumerable, IEnumerator<int>, IDisposable, IEnumerator
		{
			private int state;
			private int current;
			private int initialThreadId;

			[DebuggerHidden]
			public SequenceThree(int state)
			{
				this.state = state;
				this.initialThreadId = Thread.CurrentThread.ManagedThreadId;
			}

			[DebuggerHidden]
			void IDisposable.Dispose()
			{
			}

			bool IEnumerator.MoveNext()
			{
				switch (state)
				{
					case 0: current = 1730570022; break;
					case 1: current = 1783917140; break;
					case 2: current = 2047572491; break;
					// Reached on the fourth call, so a full pass gives three true results and then
					// false.
					case 3:
						state = -1;
						return false;
					default:
						return false;
				}
				state++;
				return true;
			}

			int IEnumerator<int>.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			void IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			object IEnumerator.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			IEnumerator<int> IEnumerable<int>.GetEnumerator()
			{
				if (state == -2 && initialThreadId == Thread.CurrentThread.ManagedThreadId)
				{
					state = 0;
					return this;
				}
				return new SequenceThree(0);
			}

			[DebuggerHidden]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<int>)this).GetEnumerator();
			}
		}

		/// <summary>
		/// Three-constant variant with the same rules as SequenceThree.
		/// </summary>
		private sealed class SequenceFour : IEnumerable<int>, IEnumerable, IEnumerator<int>, IDisposable, IEnumerator
		{
			private int state;
			private int current;
			private int initialThreadId;

			[DebuggerHidden]
			public SequenceFour(int state)
			{
				this.state = state;
				this.initialThreadId = Thread.CurrentThread.ManagedThreadId;
			}

			[DebuggerHidden]
			void IDisposable.Dispose()
			{
			}

			/// <summary>
			/// A state outside 0 to 3, such as -2 from a constructor argument, returns false
			/// without touching current.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				switch (state)
				{
					case 0: current = 2014541843; break;
					case 1: current = 1563712820; break;
					case 2: current = 1276595223; break;
					case 3:
						state = -1;
						return false;
					default:
						return false;
				}
				state++;
				return true;
			}

			int IEnumerator<int>.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			void IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			object IEnumerator.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			IEnumerator<int> IEnumerable<int>.GetEnumerator()
			{
				if (state == -2 && initialThreadId == Thread.CurrentThread.ManagedThreadId)
				{
					state = 0;
					return this;
				}
				return new SequenceFour(0);
			}

			[DebuggerHidden]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<int>)this).GetEnumerator();
			}
		}

		/// <summary>
		/// Another three-constant variant; only the values differ from SequenceFour.
		/// </summary>
		private sealed class SequenceFive : IEnumerable<int>, IEnumerable, IEnumerator<int>, IDisposable, IEnumerator
		{
			private int state;
			private int current;
			private int initialThreadId;

			[DebuggerHidden]
			public SequenceFive(int state)
			{
				this.state = state;
				this.initialThreadId = Thread.CurrentThread.ManagedThreadId;
			}

			[DebuggerHidden]
			void IDisposable.Dispose()
			{
			}

			bool IEnumerator.MoveNext()
			{
				switch (state)
				{
					case 0: current = 1498372431; break;
					case 1: current = 1789815470; break;
					case 2: current = 1060126512; break;
					case 3:
						state = -1;
						return false;
					default:
						return false;
				}
				state++;
				return true;
			}

			int IEnumerator<int>.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			void IEnumerator.Reset()
			{
				throw new NotSupportedException();
			}

			object IEnumerator.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			IEnumerator<int> IEnumerable<int>.GetEnumerator()
			{
				// Same reuse rule as the other classes: the object is handed back itself only from
				// -2 on the constructing thread.
				if (state == -2 && initialThreadId == Thread.CurrentThread.ManagedThreadId)
				{
					state = 0;
					return this;
				}
				return new SequenceFive(0);
			}

			[DebuggerHidden]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<int>)this).GetEnumerator();
			}
		}

		/// <summary>
		/// Six-constant variant laid out like SequenceTwo.
		/// </summary>
		private sealed class SequenceSix : IEnumerable<int>, IEnumerable, IEnumerator<int>, IDisposable, IEnumerator
		{
			private int state;
			private int current;
			private int initialThreadId;

			[DebuggerHidden]
			public SequenceSix(int state)
			{
				this.state = state;
				this.initialThreadId = Thread.CurrentThread.ManagedThreadId;
			}

			[DebuggerHidden]
			void IDisposable.Dispose()
			{
			}

			/// <summary>
			/// State 0 yields 1575116258 first; each call advances the state by one until 6 ends
			/// the sequence.
			/// </summary>
			bool IEnumerator.MoveNext()
			{
				switch (state)
				{
					case 0: current = 1575116258; break;
					case 1: current = 1636131205; break;
					case 2: current = 1939764126; break;
					case 3: current = 1826778338; break;
					case 4: current = 1846111753; break;
					case 5: current = 1889890469; break;
					case 6:
						state = -1;
						return false;
					default:
						return false;
				}
				state++;
				return true;
			}

			int IEnumerator<int>.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			void IEnumerator.Reset()
			{
				// All six classes throw here, so repeating the sequence requires a new enumerator.
				throw new NotSupportedException();
			}

			object IEnumerator.Current
			{
				[DebuggerHidden]
				get { return current; }
			}

			[DebuggerHidden]
			IEnumerator<int> IEnumerable<int>.GetEnumerator()
			{
				if (state == -2 && initialThreadId == Thread.CurrentThread.ManagedThreadId)
				{
					state = 0;
					return this;
				}
				// Starts at 0, and its constructor records the calling thread's id.
				return new SequenceSix(0);
			}

			[DebuggerHidden]
			IEnumerator IEnumerable.GetEnumerator()
			{
				return ((IEnumerable<int>)this).GetEnumerator();
			}
		}
	}
}
