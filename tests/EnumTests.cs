/*
 * Checks that each library enum keeps exactly its member names and numeric codes, grouped into
 * tests for welding, turning verifier setup, turning toolpaths and surface toolpaths. Each test
 * passes the expected "name=code" strings to one shared helper, which renders the enum and
 * compares the whole sequence.
 */
using System;
using System.Linq;
using MeldeRix;
using MeldeRix.ToolpathParameters;
using Xunit;

namespace MeldeRix.Tests
{
	public class EnumTests
	{
		// Every member name with its numeric code, in order of code: the contract with the consumer.
		static void AssertMembers<T>(params string[] expected) where T : Enum
		{
			// GetValues yields members sorted by numeric value, so any added, removed, renamed or
			// renumbered member changes the sequence and fails the comparison; StepDirection, for
			// example, renders as ...FromCurveAway=0, then ...TowardsCurve=1.
			Assert.Equal(expected, Enum.GetValues(typeof(T)).Cast<T>().Select(v => v + "=" + Convert.ToInt32(v)));
		}

		[Fact]
		public void WeldingStepDirection()
		{
			AssertMembers<StepDirection>("WeldingParamsStepDirectionFromCurveAway=0", "WeldingParamsStepDirectionTowardsCurve=1");
		}

		[Fact]
		public void TurningVerifierSetup()
		{
			AssertMembers<VerifierTurningRotaryAxis>("XAxis=0", "YAxis=1", "ZAxis=2");
			AssertMembers<VerifierTurningSpindleMode>("Off=0", "On=1", "AutoSelect=2");
		}

		[Fact]
		public void TurningToolpathParameters()
		{
			AssertMembers<TurningTpCalcParamsSpindlePosition>("SpLeft=0", "SpRight=1", "SpBoth=2");
			AssertMembers<TurningTpCalcParamsToolOrientation>("ToXAxis=0", "ToZAxis=1");
		}

		[Fact]
		public void SurfaceToolpathParameters()
		{
			AssertMembers<TriangleMeshBasedTpCalcParamsMachiningDirectionMode>("MdmTop=0", "MdmOtherDirecton=1", "MdmMultipleDirections=2");
			AssertMembers<TriangleMeshBasedTpCalcParamsStartDirection>("SdMachiningDirection=0", "SdOptimal=1");
		}
	}
}
