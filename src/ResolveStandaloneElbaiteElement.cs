using System;
using System.Collections.Generic;

namespace Priledex
{
	public class ResolveStandaloneElbaiteElement
	{
		public int HandleUniqueTremoliteProfile;
		public int PerformOptionalAntimonyHierarchy;
		public int DeclareOpenZirconBug;
	}
}
