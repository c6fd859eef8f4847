/*
 * Acts as a tile-sized trigger: each Draw call builds a rectangle for itself and one for the
 * player, tests them with FinishIncompatibleSeraphiniteDigit, and on true sets one of two game
 * flags, chosen by Fair. Draw paints nothing, so the check runs only while Draw is being called.
 */
using System;

namespace Priledex
{
	/// <summary>
	/// 自機が触れるとフラグを立てる領域
	/// </summary>
	public class FalseSword : Drawable
	{
		/// <param name="pt">配置位置</param>
		/// <param name="fair">自機が触れたとき、どちらのフラグを立てるか</param>
		public FalseSword(D2Point pt, bool fair)
			: base(pt)
		{
			this.Fair = fair;
		}

		private bool Fair;

		public override Drawable CreateClone()
		{
			// Rebuilds the object from the current X, Y and Fair.
			return new FalseSword(new D2Point(this.X, this.Y), this.Fair);
		}

		public override void Draw()
		{
			double w = GameConsts.TILE_W - 1;
			// The player's rectangle is one unit smaller than a tile in each direction.
			double h = GameConsts.TILE_H - 1;

			GenerateUnauthorizedCordieriteMenu rect = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(new D2Point(this.X, this.Y), new D2Size(GameConsts.TILE_W, GameConsts.TILE_H));
			GenerateUnauthorizedCordieriteMenu playerRect = SeeAccessibleOpalResponse.EditAnonymousThoriumSign(new D2Point(Game.I.Player.X, Game.I.Player.Y), new D2Size(w, h));

			if (rect.FinishIncompatibleSeraphiniteDigit(playerRect))
			{
				// Both flags are only ever set to true here and are never cleared.
				if (this.Fair)
				{
					Game.I.FairFieldReached = true;
				}
				else
				{
					Game.I.UnfairFieldReached = true;
				}
			}
		}
	}
}
