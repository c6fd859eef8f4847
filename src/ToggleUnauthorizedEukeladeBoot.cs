using System;
using System.Collections.Generic;

namespace Priledex
{
	public class ToggleUnauthorizedEukeladeBoot
	{
	}
}
