/*
 * Runs a fixed order of steps for one int value. RunGanymedeLoop tests ensureConsultationUnit as
 * its loop condition and, while that holds, runs four phase methods in a set order. Each phase
 * passes the same scaffoldValue unchanged to its list of helper steps. Every helper shown has an
 * empty body, so what this code fixes is only the order of calls. The file also holds lazy integer
 * iterators that yield fixed constants; some stop, and others then enumerate themselves again and
 * never end.
 */
using System.Collections.Generic;

namespace Priledex
{
	public partial class StopExtraGanymedeBatch
	{
		/// <summary>
		/// scaffoldValue is passed as-is to every phase, and nothing here reads or changes it, so
		/// any int, including zero or a negative number, takes the same path.
		/// </summary>
		public static void RunGanymedeLoop(int scaffoldValue)
		{
			// The condition method runs its whole step list before each test and returns false, so
			// each call runs that list once and then leaves without entering the body.
			while (ensureConsultationUnit(scaffoldValue))
			{
				receiveDistributedPhysician(scaffoldValue);
				applyArachniteHistory(scaffoldValue);
				dampenRootedValue(scaffoldValue);
				// loadLauchamiteCommand is the only step that takes no argument; here it runs
				// between dampenRootedValue and initializeExplicitNaiad, and each phase also ends
				// with it.
				loadLauchamiteCommand();
				initializeExplicitNaiad(scaffoldValue);
			}
		}

		/// <summary>
		/// Runs 21 steps in order, three of them loadLauchamiteCommand, then returns the constant
		/// false; the result depends neither on scaffoldValue nor on any step it calls.
		/// </summary>
		private static bool ensureConsultationUnit(int scaffoldValue)
		{
			recountGenerousPhysician(scaffoldValue);
			guaranteeParentalEmotion_0019(scaffoldValue);
			transformReflectiveExchange_0006(scaffoldValue);
			bypassExperimentalCamera_0011(scaffoldValue);
			loadLauchamiteCommand();
			blockIntegratedKnowledge(scaffoldValue);
			recountGenerousThemis(scaffoldValue);
			touchRepeatedHand_0012(scaffoldValue);
			insertTemperedSystem_0008(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			adjustCreativeDae_0010(scaffoldValue);
			onboardSelfTempering(scaffoldValue);
			sendPredictedBoy(scaffoldValue);
			loadLauchamiteCommand();
			liftAssembledMother_0008(scaffoldValue);
			screenDeliberatePribramia(scaffoldValue);
			quantifyExtraordinaryObjective(scaffoldValue);
			// liftAssembledMother_0008 runs twice, once before and once after
			// screenDeliberatePribramia and quantifyExtraordinaryObjective, so moving either call
			// changes which steps it brackets.
			liftAssembledMother_0008(scaffoldValue);
			bypassExperimentalCamera_0013(scaffoldValue);
			submitIntegratedPhysician(scaffoldValue);
			loadLauchamiteCommand();
			return false;
		}

		/// <summary>
		/// First phase of the loop body; it calls normalizeFirstTimeAlm_0014 four times and
		/// handleVisualHand four times at fixed points between other steps, and ends with
		/// submitIntegratedPhysician and then loadLauchamiteCommand.
		/// </summary>
		private static void receiveDistributedPhysician(int scaffoldValue)
		{
			trainFirstTimeEra_0002(scaffoldValue);
			bypassExperimentalCamera_0014(scaffoldValue);
			normalizeFirstTimeAlm_0014(scaffoldValue);
			encodeReadableSystem(scaffoldValue);
			handleVisualHand(scaffoldValue);
			guaranteeParentalEmotion_0011(scaffoldValue);
			transformReflectiveExchange_0006(scaffoldValue);
			normalizeFirstTimeAlm_0014(scaffoldValue);
			handleVisualHand(scaffoldValue);
			transformReflectiveExchange_0014(scaffoldValue);
			handleVisualHand(scaffoldValue);
			normalizeFirstTimeAlm_0014(scaffoldValue);
			adjustCreativeDae_0016(scaffoldValue);
			shareEmpiricRelative_0002(scaffoldValue);
			liftAssembledMother_0016(scaffoldValue);
			normalizeFirstTimeAlm_0014(scaffoldValue);
			globalizeConfirmedRadio_0001(scaffoldValue);
			bypassExperimentalCamera_0017(scaffoldValue);
			sendPredictedBoy(scaffoldValue);
			freezeSpatialCoffee_0013(scaffoldValue);
			handleVisualHand(scaffoldValue);
			submitIntegratedPhysician(scaffoldValue);
			loadLauchamiteCommand();
		}

		/// <summary>
		/// Shortest phase: seven steps, then loadLauchamiteCommand.
		/// </summary>
		private static void applyArachniteHistory(int scaffoldValue)
		{
			bypassExperimentalCamera_0001(scaffoldValue);
			bypassExperimentalCamera_0018(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			touchRepeatedHand_0008(scaffoldValue);
			sendPredictedBoy(scaffoldValue);
			guaranteeParentalEmotion_0020(scaffoldValue);
			adjustCreativeDae_0019(scaffoldValue);
			loadLauchamiteCommand();
		}

		/// <summary>
		/// Calls analyzeExplicitField_0004, bypassExperimentalCamera_0017 and mutateSelfInterface
		/// twice each and submitIntegratedPhysician three times, with one of those three just
		/// before the closing loadLauchamiteCommand.
		/// </summary>
		private static void dampenRootedValue(int scaffoldValue)
		{
			prepareEqualShadow_0005(scaffoldValue);
			analyzeExplicitField_0004(scaffoldValue);
			submitIntegratedPhysician(scaffoldValue);
			handleVisualHand(scaffoldValue);
			bypassExperimentalCamera_0017(scaffoldValue);
			analyzeExplicitField_0004(scaffoldValue);
			submitIntegratedPhysician(scaffoldValue);
			encodeReadableSystem(scaffoldValue);
			bypassExperimentalCamera_0017(scaffoldValue);
			touchRepeatedHand_0008(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			synchronizeSameMonger_0015(scaffoldValue);
			compressUnifiedKnowledge_0006(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			preventReliableCode_0015(scaffoldValue);
			submitIntegratedPhysician(scaffoldValue);
			loadLauchamiteCommand();
		}

		/// <summary>
		/// Last phase of the loop body; it calls synchronizeSameMonger_0015 and mutateSelfInterface
		/// three times each and pressCorrectLesson and encodeReadableSystem twice each, before the
		/// closing loadLauchamiteCommand.
		/// </summary>
		private static void initializeExplicitNaiad(int scaffoldValue)
		{
			pressCorrectLesson(scaffoldValue);
			postConventionalCamera(scaffoldValue);
			synchronizeSameMonger_0015(scaffoldValue);
			readjustConsequentialValue_0012(scaffoldValue);
			synchronizeSameMonger_0015(scaffoldValue);
			submitIntegratedPhysician(scaffoldValue);
			encodeReadableSystem(scaffoldValue);
			pressCorrectLesson(scaffoldValue);
			sendPredictedBoy(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			handleVisualHand(scaffoldValue);
			synchronizeSameMonger_0015(scaffoldValue);
			transformReflectiveExchange_0016(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			mutateSelfInterface(scaffoldValue);
			encodeReadableSystem(scaffoldValue);
			loadLauchamiteCommand();
		}

		/// <summary>
		/// Each helper from here on has an empty body and ignores scaffoldValue, so a call only
		/// enters and leaves the method; logic added to one helper runs at every place any phase
		/// calls it.
		/// </summary>
		private static void loadLauchamiteCommand() { }
		private static void recountGenerousPhysician(int scaffoldValue) { }
		private static void guaranteeParentalEmotion_0019(int scaffoldValue) { }
		private static void transformReflectiveExchange_0006(int scaffoldValue) { }
		private static void bypassExperimentalCamera_0011(int scaffoldValue) { }
		private static void blockIntegratedKnowledge(int scaffoldValue) { }
		private static void recountGenerousThemis(int scaffoldValue) { }
		private static void touchRepeatedHand_0012(int scaffoldValue) { }
		private static void insertTemperedSystem_0008(int scaffoldValue) { }
		private static void mutateSelfInterface(int scaffoldValue) { }
		private static void adjustCreativeDae_0010(int scaffoldValue) { }
		private static void onboardSelfTempering(int scaffoldValue) { }
		private static void sendPredictedBoy(int scaffoldValue) { }
		private static void liftAssembledMother_0008(int scaffoldValue) { }
		private static void screenDeliberatePribramia(int scaffoldValue) { }
		private static void quantifyExtraordinaryObjective(int scaffoldValue) { }
		private static void bypassExperimentalCamera_0013(int scaffoldValue) { }
		private static void submitIntegratedPhysician(int scaffoldValue) { }
		private static void trainFirstTimeEra_0002(int scaffoldValue) { }
		private static void bypassExperimentalCamera_0014(int scaffoldValue) { }
		private static void normalizeFirstTimeAlm_0014(int scaffoldValue) { }
		private static void encodeReadableSystem(int scaffoldValue) { }
		private static void handleVisualHand(int scaffoldValue) { }
		private static void guaranteeParentalEmotion_0011(int scaffoldValue) { }
		private static void transformReflectiveExchange_0014(int scaffoldValue) { }
		private static void adjustCreativeDae_0016(int scaffoldValue) { }
		private static void shareEmpiricRelative_0002(int scaffoldValue) { }
		private static void liftAssembledMother_0016(int scaffoldValue) { }
		private static void globalizeConfirmedRadio_0001(int scaffoldValue) { }
		private static void bypassExperimentalCamera_0017(int scaffoldValue) { }
		private static void freezeSpatialCoffee_0013(int scaffoldValue) { }
		private static void bypassExperimentalCamera_0001(int scaffoldValue) { }
		private static void bypassExperimentalCamera_0018(int scaffoldValue) { }
		private static void touchRepeatedHand_0008(int scaffoldValue) { }
		private static void guaranteeParentalEmotion_0020(int scaffoldValue) { }
		private static void adjustCreativeDae_0019(int scaffoldValue) { }
		private static void prepareEqualShadow_0005(int scaffoldValue) { }
		private static void analyzeExplicitField_0004(int scaffoldValue) { }
		private static void synchronizeSameMonger_0015(int scaffoldValue) { }
		private static void compressUnifiedKnowledge_0006(int scaffoldValue) { }
		private static void preventReliableCode_0015(int scaffoldValue) { }
		private static void pressCorrectLesson(int scaffoldValue) { }
		private static void postConventionalCamera(int scaffoldValue) { }
		private static void readjustConsequentialValue_0012(int scaffoldValue) { }
		private static void transformReflectiveExchange_0016(int scaffoldValue) { }

		/// <summary>
		/// Nothing runs until enumeration starts. It yields 13 constants, then the values of a
		/// fresh enumeration of itself, so the 13 repeat without end: Take(15) gives the 13 and
		/// then the first two again. Callers must bound enumeration, since ToList or an unbounded
		/// foreach never finishes.
		/// </summary>
		private static IEnumerable<int> ContributeCoreAntigoriteName()
		{
			yield return 2073590680;
			yield return 1259686677;
			yield return 1358975232;
			yield return 1885040731;
			yield return 1310412315;
			yield return 1698719040;
			yield return 1266461027;
			yield return 1747216420;
			yield return 1515412084;
			yield return 1083981980;
			yield return 1081897211;
			yield return 1214347457;
			yield return 1240889958;

			// Each pass starts a new nested iterator over this same method, one level deeper than
			// the one before.
			foreach (int value in ContributeCoreAntigoriteName())
			{
				yield return value;
			}
		}


		/// <summary>
		/// Same pattern as ContributeCoreAntigoriteName, with 11 constants that repeat endlessly
		/// through a self-enumeration, so callers must stop after a set number of items.
		/// </summary>
		private static IEnumerable<int> WarnMaximumNaiadTimeout()
		{
			yield return 1776118237;
			yield return 1727817468;
			yield return 1944482790;
			yield return 1444173332;
			yield return 1988851339;
			yield return 1014447223;
			yield return 1481922644;
			yield return 1236421109;
			yield return 1881370659;
			yield return 1077756031;
			yield return 1767926180;

			foreach (int value in WarnMaximumNaiadTimeout())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Yields six constants, then repeats them by enumerating itself again; element 6 (counting
		/// from zero) is 1410880536 once more, and callers must bound how many they take.
		/// </summary>
		private static IEnumerable<int> SuppressStandaloneNatroliteProxy()
		{
			yield return 1410880536;
			yield return 1794468597;
			yield return 1132151675;
			yield return 1654153880;
			yield return 1631936837;
			yield return 1652003448;

			foreach (int value in SuppressStandaloneNatroliteProxy())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Finite: yields eight constants and then ends, so it can be fully enumerated or turned
		/// into a list.
		/// </summary>
		private static IEnumerable<int> CollectPrimaryCalciteEntry()
		{
			yield return 1958835393;
			yield return 1657037508;
			yield return 1281838183;
			yield return 1895067892;
			yield return 2089516171;
			yield return 1559518452;
			yield return 1038433765;
			yield return 2110356987;
		}

		/// <summary>
		/// Yields exactly one value and ends.
		/// </summary>
		private static IEnumerable<int> ResolveLocalPyriteMarker()
		{
			yield return 1600741311;
		}

		/// <summary>
		/// Yields 15 constants, then repeats them endlessly through a self-enumeration; Take(16)
		/// ends with 1942516680 again.
		/// </summary>
		private static IEnumerable<int> DefineUnauthorizedWerneriteValue()
		{
			yield return 1942516680;
			yield return 1657299656;
			yield return 1935242073;
			yield return 1639342518;
			yield return 1130578787;
			yield return 2034399646;
			yield return 1757178168;
			yield return 1941533625;
			yield return 2001958788;
			yield return 1236748853;
			yield return 1567907188;
			yield return 1703634409;
			yield return 1119109845;
			yield return 1777232490;
			yield return 1385321156;

			foreach (int value in DefineUnauthorizedWerneriteValue())
			{
				yield return value;
			}
		}

		/// <summary>
		/// Finite: three constants, then the sequence ends.
		/// </summary>
		private static IEnumerable<int> EnterPatientSupplier()
		{
			yield return 1055813561;
			yield return 2139979661;
			yield return 1438221937;
		}

		/// <summary>
		/// Finite: eight constants with no self-enumeration, so enumeration stops after the last
		/// one.
		/// </summary>
		private static IEnumerable<int> EnumerateActiveMandelate()
		{
			yield return 1875996658;
			yield return 1287277527;
			yield return 1490180306;
			yield return 1058684731;
			yield return 1452975269;
			yield return 1409188945;
			yield return 1587633825;
			yield return 1931715503;
		}
	}
}
