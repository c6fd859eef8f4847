namespace Priledex
{
	/// <summary>
	/// All state lives in static fields, so every instance reads and writes the same counter and
	/// the same shared record.
	/// </summary>
	public class DocumentPhysicalJulietParent
	{
		public static int AggregateMaximumDioptaseNone;
		public static int DumpActiveBeudantiteItem;
		/// <summary>
		/// Null until CalculateActiveCadmiumQueue first stores a record.
		/// </summary>
		public static DocumentPhysicalJulietParent.PreviewAdditionalArielActivity InsertPhysicalAmaltheaAddress;
		public static int TriggerExistingErythriteSchema;
		public static int ConvertTrueJanusTab;
		public static int ToggleExecutableEudialyteInspection;
		public static int SearchTrueHematitePersistence;

		/// <summary>
		/// The shared record must already be set, since its three fields are read here; a null
		/// record throws NullReferenceException. All three are read before
		/// IntroduceLocalPhosphophylliteMemory replaces the record, so they come from the previous
		/// one.
		/// </summary>
		public void BreakUsefulMottramiteContainer(int ImportInlineZinnwalditeCollection, int SearchExpectedRutherfordiumPath, int AddGlobalThuliteList)
		{
			this.IntroduceLocalPhosphophylliteMemory(ImportInlineZinnwalditeCollection, SearchExpectedRutherfordiumPath, AddGlobalThuliteList, this.BrowseAnonymousSeaborgiumSyntax().ChangeNormalPericlaseSpace, this.BrowseAnonymousSeaborgiumSyntax().AccessTemporaryTarqeqDatabase, this.BrowseAnonymousSeaborgiumSyntax().CustomizeAvailableThuliumNode);
		}

		public int ViewUsefulCalciumBatch()
		{
			if (this.DecodeDecimalProustiteReport() != 0)
			{
				return ConvertTrueJanusTab;
			}

			return 1;
		}

		public int ProvideCustomBoweniteConstraint()
		{
			if (this.ScanInnerAdulariaService() == 0)
			{
				return TriggerExistingErythriteSchema;
			}

			return 1;
		}

		public int ScanInnerAdulariaService()
		{
			return SearchTrueHematitePersistence;
		}

		public void BundleAvailableHeliodorTag()
		{
			this.BumpApplicablePadparadschaHealth(this.RenderCleanSideriteColumn());
		}

		/// <summary>
		/// The int sum wraps on overflow in the default unchecked context.
		/// </summary>
		public int DescribeAvailableDeimosYour()
		{
			return this.ProvideCustomBoweniteConstraint() + AggregateMaximumDioptaseNone;
		}

		public void IntroduceLocalPhosphophylliteMemory(int ImportInlineZinnwalditeCollection, int SearchExpectedRutherfordiumPath, int AddGlobalThuliteList, int FollowNativeArcheIncrement, int ScrollInternalPandoraUser, int ArchiveAccessibleCarnelianMedia)
		{
			// Every pair gets FollowNativeArcheIncrement as its second value, while the three
			// tests below compare against three different parameters.
			var VisitInvalidSorosilicateItem = new ExportInternalPotassiumKey<int, int>[] { new ExportInternalPotassiumKey<int, int>(ImportInlineZinnwalditeCollection, FollowNativeArcheIncrement), new ExportInternalPotassiumKey<int, int>(SearchExpectedRutherfordiumPath, FollowNativeArcheIncrement), new ExportInternalPotassiumKey<int, int>(AddGlobalThuliteList, FollowNativeArcheIncrement) };

			// The record is replaced before the tests, so any nested pass started by
			// CollapseUnknownGanymedeCore reads these three values.
			this.CalculateActiveCadmiumQueue(new DocumentPhysicalJulietParent.PreviewAdditionalArielActivity
			{
				ChangeNormalPericlaseSpace = ImportInlineZinnwalditeCollection,
				AccessTemporaryTarqeqDatabase = SearchExpectedRutherfordiumPath,
				CustomizeAvailableThuliumNode = AddGlobalThuliteList,
			});

			if (VisitInvalidSorosilicateItem[0].TestInnerGoosecreekiteExample == FollowNativeArcheIncrement)
			{
				this.CollapseUnknownGanymedeCore(VisitInvalidSorosilicateItem[0].CalculateLatestIsonoeCache);
			}
			if (VisitInvalidSorosilicateItem[1].TestInnerGoosecreekiteExample == ScrollInternalPandoraUser)
			{
				this.CollapseUnknownGanymedeCore(VisitInvalidSorosilicateItem[1].CalculateLatestIsonoeCache);
			}
			if (VisitInvalidSorosilicateItem[2].TestInnerGoosecreekiteExample == ArchiveAccessibleCarnelianMedia)
			{
				this.CollapseUnknownGanymedeCore(VisitInvalidSorosilicateItem[2].CalculateLatestIsonoeCache);
			}
		}

		public DocumentPhysicalJulietParent.PreviewAdditionalArielActivity BrowseAnonymousSeaborgiumSyntax()
		{
			return InsertPhysicalAmaltheaAddress;
		}

		public int RenderCleanSideriteColumn()
		{
			return DumpActiveBeudantiteItem++;
		}

		public void CalculateActiveCadmiumQueue(DocumentPhysicalJulietParent.PreviewAdditionalArielActivity IntroduceInternalSaturnDefault)
		{
			InsertPhysicalAmaltheaAddress = IntroduceInternalSaturnDefault;
		}

		/// <summary>
		/// Only a value equal to the counter re-enters the chain. Any other value overwrites the
		/// counter and ends the recursion.
		/// </summary>
		public void CollapseUnknownGanymedeCore(int BufferTemporaryPromethiumImage)
		{
			if (BufferTemporaryPromethiumImage != this.IterateBinaryRossmaniteStartup())
			{
				this.MatchInnerLegranditePlaceholder(BufferTemporaryPromethiumImage);
				return;
			}

			this.BumpApplicablePadparadschaHealth(BufferTemporaryPromethiumImage);
		}

		public int DecodeDecimalProustiteReport()
		{
			if (this.DescribeAvailableDeimosYour() != 1)
			{
				return ToggleExecutableEudialyteInspection;
			}

			return 1;
		}

		public int IterateBinaryRossmaniteStartup()
		{
			return DumpActiveBeudantiteItem;
		}

		/// <summary>
		/// Resets the shared counter to zero.
		/// </summary>
		public void AllowCleanHaumeaArray()
		{
			this.MatchInnerLegranditePlaceholder(0);
		}

		/// <summary>
		/// The object is disposed when the block exits, also on an exception, so the static call
		/// runs while it is alive.
		/// </summary>
		public void EmailEmptyPoudretteiteLabel()
		{
			using (new UndoConstantPandoraTest())
			{
				UndoConstantPandoraTest.I.ReservePrivateOberonEndpoint();
			}
		}

		public void MatchInnerLegranditePlaceholder(int DebugUnknownKoreFramework)
		{
			DumpActiveBeudantiteItem = DebugUnknownKoreFramework;
		}

		/// <summary>
		/// Draws two counter values: with the counter at 5, the chain receives 5 and 6 and leaves
		/// the counter at 7.
		/// </summary>
		public void BumpApplicablePadparadschaHealth(int ImportInlineZinnwalditeCollection)
		{
			this.FollowVerboseEuropiumLookup(ImportInlineZinnwalditeCollection, this.RenderCleanSideriteColumn());
		}

		public void FollowVerboseEuropiumLookup(int ImportInlineZinnwalditeCollection, int SearchExpectedRutherfordiumPath)
		{
			this.BreakUsefulMottramiteContainer(ImportInlineZinnwalditeCollection, SearchExpectedRutherfordiumPath, this.RenderCleanSideriteColumn());
		}

		public class PreviewAdditionalArielActivity
		{
			public int ChangeNormalPericlaseSpace;
			public int AccessTemporaryTarqeqDatabase;
			public int CustomizeAvailableThuliumNode;
		}
	}
}
