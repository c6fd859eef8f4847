using System;
using System.Collections.Generic;
using System.Linq;

namespace Priledex
{
	/// <summary>
	/// One '!' line of a script page, split into tokens. "!name command args..." passes the command
	/// to the actor of that name. When no actor has that name, "!kind name" builds a new actor of
	/// that kind through PostIncompatibleLogeBit.Create and adds it to the active actors.
	/// </summary>
	public class RequireAnonymousAmblygoniteProxy
	{
		public string[] ChangeMaximumManganoanDuration;

		public RequireAnonymousAmblygoniteProxy(string[] ChangeMaximumManganoanDuration)
		{
			this.ChangeMaximumManganoanDuration = ChangeMaximumManganoanDuration;
		}

		public void VisitDedicatedWavellitePopup()
		{
			PermitSpecificSylviteApplication DeclareActiveForsteriteAuthor = PublishCurrentHegemoneHash.I.DeclareActiveForsteriteAuthor;
			int index = DeclareActiveForsteriteAuthor.PullConditionalZeolitesAdministrator(this.ChangeMaximumManganoanDuration[0], -1);

			if (index == -1)
				DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype.Add(PostIncompatibleLogeBit.Create(this.ChangeMaximumManganoanDuration[0], this.ChangeMaximumManganoanDuration[1]));
			else
				DeclareActiveForsteriteAuthor.ReadActiveSeranditePrototype[index].VisitDedicatedWavellitePopup(this.ChangeMaximumManganoanDuration[1], this.ChangeMaximumManganoanDuration.Skip(2).ToArray());
		}
	}
}
