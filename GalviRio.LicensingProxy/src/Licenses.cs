/*
 * Exposes one parameterless static entry point per named license, and each hands control straight
 * to ExecutionServices.ExecuteMethod. Every call passes a hexadecimal string specific to that
 * method, a second hexadecimal string that is the same in every wrapper here, a fresh empty
 * argument array and three nulls. The class keeps no state and no wrapper calls another, so checks
 * can be made in any order and repeated freely. None returns a value or catches anything, so a
 * caller sees the result of a check only through what ExecuteMethod does, including any exception
 * that escapes the wrapper.
 */
using System.Runtime.CompilerServices;
using Slps.Engine.Execution.Internal;

namespace GalviRio.LicensingProxy;

/// <summary>
/// Static and internal with no fields, so it can't be instantiated, only this assembly can call it,
/// and one call can't affect the next through anything held here.
/// </summary>
internal static class Licenses
{
	/// <summary>
	/// NoInlining stops the JIT from merging this wrapper into its caller, so it stays a separate
	/// method with its own stack frame. Every wrapper below carries the same attribute; a new check
	/// added here should keep it so it behaves like the rest.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCncExporterLicense()
	{
		// The first string selects this particular check, and the second matches every other
		// wrapper in the class, so editing it in one method alone would make that method the odd
		// one out. The wrapper takes no parameters, so the argument array is empty and a new one
		// is allocated on each call.
		ExecutionServices.ExecuteMethod(null, "49AC187106704D9E8249635F4670123A", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	/// <summary>
	/// Built the same way as the CNC exporter check above but with its own first string, so calling
	/// one of these two never runs the other; code needing both must call both.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCncMetalExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "1299511E8E6841C59C38310F835D96F4", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForHundeggerBvxExporterLicense()
	{
		// The first string differs from the one in the BVX2 paneling check further down, so a
		// caller of one of these BVX exporters isn't covered by the other.
		ExecutionServices.ExecuteMethod(null, "A3B285F6DF4B43129A2705594B0835F7", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCutOpeningProLicense()
	{
		// Its first string differs from the free cut-opening variant further down, so the two
		// editions are checked separately and callers must pick the one they mean.
		ExecutionServices.ExecuteMethod(null, "AF1EBE3E56484007999684D7543E7015", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForExcel2RLicense()
	{
		// Nothing here inspects the outcome of ExecuteMethod: the call is the last statement, so
		// the wrapper simply returns once it completes.
		ExecutionServices.ExecuteMethod(null, "E6B2765266984010959DB5F1D825BE43", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFabWindowLicense()
	{
		ExecutionServices.ExecuteMethod(null, "7ECA0308DABE4F7881C6EC70C786D1E6", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartWindowLicense()
	{
		// The window checks each pass their own first string but are otherwise identical to every
		// other wrapper, including the two closing null arguments.
		ExecutionServices.ExecuteMethod(null, "E958265AC3A446A89F1A0D4B221AE82B", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartAssembliesLicense()
	{
		ExecutionServices.ExecuteMethod(null, "827F3EE81A2B48CEBD2224655AE26269", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartHelpLicense()
	{
		ExecutionServices.ExecuteMethod(null, "5DB688E1B511400B8378CE0896E40744", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserLicense()
	{
		// The unsuffixed SmartBrowser check; the free, power, pro and simple variants further down
		// each use a different first string, so calling this one runs none of them.
		ExecutionServices.ExecuteMethod(null, "5F603087186C494481664BE10D115083", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForBimTreeLicense()
	{
		ExecutionServices.ExecuteMethod(null, "A281397402F44B3F829C33857EFC7F24", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorPanelLayoutLicense()
	{
		ExecutionServices.ExecuteMethod(null, "900398E500EA433D9B9FC79672E2A41F", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForPanelPackerLicense()
	{
		ExecutionServices.ExecuteMethod(null, "7E976AE178A14FE692C00AE3369C1057", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForBeamReinforcementLicense()
	{
		// One of three reinforcement checks with separate strings, alongside the column and wall
		// ones; they are independent calls, so none implies another.
		ExecutionServices.ExecuteMethod(null, "A7D22DE4DB354BBD9E31DAFDD31CE76F", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForBuildingEnergyLicense()
	{
		ExecutionServices.ExecuteMethod(null, "77BB8AFF20A745718415B9DA23602F09", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWoodFramingCltLicense()
	{
		// No argument is forwarded, so nothing about the current model or user is passed from
		// here; ExecuteMethod receives only the two strings, the empty array and the nulls.
		ExecutionServices.ExecuteMethod(null, "86C3B844E08B446D9A1C7D8A4819571D", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForColumnReinforcementLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E2B06A0539AE4BB9ACBC95E7613B65AA", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartDocumentationLicense()
	{
		ExecutionServices.ExecuteMethod(null, "CFF7BD9D43D147849D8EAF1250ABE4DE", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForDynamicLegendLicense()
	{
		ExecutionServices.ExecuteMethod(null, "F7289C9543A24B249BEB7B38305715E1", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorLicense()
	{
		// The base floor check; the M, C, Lt and SIP floor variants further down each have their
		// own first string and are separate calls.
		ExecutionServices.ExecuteMethod(null, "D8A7BA03C46B4765ACC7B7709F04A892", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForInsertElementsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "FA67CEDD8003418D85671736E5939781", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRasManagerLicense()
	{
		ExecutionServices.ExecuteMethod(null, "BB5E1C90FE444751B272E573A7E51456", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofLicense()
	{
		// The base roof check; the roof M, roof M sandwich panels and roof SIP variants each use a
		// different first string.
		ExecutionServices.ExecuteMethod(null, "0158FB7668434D53BFB5331B1D240BA8", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartConnectionsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "F55E04881BAD4177828587C84B1A7234", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartDiffusersLicense()
	{
		ExecutionServices.ExecuteMethod(null, "50B80839D5844CF49CB631A4A1F61309", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartDimensionsLicense()
	{
		// Like every wrapper here, it is void and has no try block, so an exception raised inside
		// ExecuteMethod reaches whoever called this method unchanged.
		ExecutionServices.ExecuteMethod(null, "B6A6219B99A443E09AA35471B290BC50", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartFloorsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "3EDCF5E357FE4B43A38C80321DF8ED63", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartHangersLicense()
	{
		ExecutionServices.ExecuteMethod(null, "C198A8C6F4AF4B9FAEC7C9000EDFD8F4", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartSelectLicense()
	{
		// Adding another check means repeating this exact shape: a new first string, the shared
		// second string, an empty array and the same null arguments, plus the NoInlining
		// attribute.
		ExecutionServices.ExecuteMethod(null, "A3629D472ED647798BA051FD2507D611", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartSheetsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "F8792BBE539B48E2B65DB7BF30C4C075", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartSprinklersLicense()
	{
		ExecutionServices.ExecuteMethod(null, "F914C391C91F4A65973D3B68D7C36FB9", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartViewsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E191229AEE1D495B856A70CCC04D9622", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartWallsLicense()
	{
		// The Smart walls check uses a first string different from the plain wall check further
		// down, so the two are not interchangeable.
		ExecutionServices.ExecuteMethod(null, "3F44D66AD23A45F0BED159F95B050383", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSortCopeLicense()
	{
		ExecutionServices.ExecuteMethod(null, "DD929F3698174A6CAC87350F0C0284F8", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSortMarkLicense()
	{
		ExecutionServices.ExecuteMethod(null, "DB470E0AA13547809243FBDE4057B08B", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForUValueLicense()
	{
		ExecutionServices.ExecuteMethod(null, "83F00E0571B34E2BB3236770D1E54BC2", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallLicense()
	{
		// The base wall check; the M, Lt, M Rockzero, M sandwich panels, SIP, oak, M curtain walls
		// and M ventilated variants below each carry their own first string.
		ExecutionServices.ExecuteMethod(null, "9874A7604C1546FFA318A58483624A2A", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallReinforcementLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E6F065D740E64534986DCA4931ACC7ED", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofPanelLayoutLicense()
	{
		ExecutionServices.ExecuteMethod(null, "54A9998F352C4599B4EE9DF41625AAD8", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRHeatingLicense()
	{
		// Each call repeats the full check; nothing is cached in this class, so calling it twice
		// sends two separate calls to ExecuteMethod.
		ExecutionServices.ExecuteMethod(null, "6C8ABAD625CE44DDB12B80C0A0636A32", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForHundeggerBvx2PanelingExporterLicense()
	{
		// Separate from the plain BVX exporter check near the top; each has its own first string.
		ExecutionServices.ExecuteMethod(null, "1A379D13EA5F403FA4F51CB9E7EE20A9", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRandekExporterLicense()
	{
		// The first of two exporter checks under this name; the CDT4 one further down has a
		// different first string.
		ExecutionServices.ExecuteMethod(null, "80AA958366384B948C6C13793656DEEB", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannBtlxExporterLicense()
	{
		// BTLX, BTL and BTL CLT exporter checks sit next to each other with three different first
		// strings, so each format's caller needs its own wrapper.
		ExecutionServices.ExecuteMethod(null, "82640CDCD79C4336A25E549C7EDABCA5", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannBtlExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E063739A8243484F8AAD8B486C81FB68", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannBtlCltExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "868D92B97AE34D18B8CEC3F20DFE92F1", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannWupExporterLicense()
	{
		// Separate from the WUP metal exporter check that follows; the two first strings differ.
		ExecutionServices.ExecuteMethod(null, "1527D3EC98EF413E9DE778AA288AAE26", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWeinmannWupMetalExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E96465F898154A24B5300DD62FCA6CE3", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRandekCdt4ExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E09B03879FD14578AFA138054B852888", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForEasyframeExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "083C0F4970D24739A251647AA10DF915", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForEasyframeEzxExporterLicense()
	{
		// Distinct from the plain Easyframe exporter check just above, with a different first
		// string.
		ExecutionServices.ExecuteMethod(null, "AE38A900F5644CE78556FA7F92AA5475", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSpidaSsfExporterLicense_1()
	{
		// The member with the _1 suffix and the unsuffixed one that follows pass different first
		// strings, so they are two separate checks despite the shared name stem; choosing the
		// wrong one runs the other check.
		ExecutionServices.ExecuteMethod(null, "5596A4A4EDFF4A95A025A906BD45ECB7", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSpidaSsfExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "772A2EC8A96542B8977106ED8216CC0C", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForIn4HornetSawLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E9C9341A828B4E108272BED1B0AFC532", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForMitekEhxExporterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "8BE098DEA0BD4540B5C4890150F401A4", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForPostBeamFramingLicense()
	{
		ExecutionServices.ExecuteMethod(null, "BE1E73E231BF43E5B8D0F954CD671276", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForCutOpeningFreeLicense()
	{
		// The free cut-opening counterpart to the pro check near the top, with its own first
		// string.
		ExecutionServices.ExecuteMethod(null, "7D3D63045ACF4AA984D19A803D9CFC02", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorMLicense()
	{
		ExecutionServices.ExecuteMethod(null, "19B41184D5EE49789443DB8F83A705A2", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorCLicense()
	{
		ExecutionServices.ExecuteMethod(null, "782198338CDC4C749068316801A11C22", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorLtLicense()
	{
		ExecutionServices.ExecuteMethod(null, "0ABA29B9D08F462CA02348C701DEA9F6", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForFloorSipLicense()
	{
		// The last of the four floor variants after the base floor check; each is a standalone
		// wrapper with no ordering between them.
		ExecutionServices.ExecuteMethod(null, "E835F42C4365442BA0715BEB0F5AF7E6", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofMLicense()
	{
		ExecutionServices.ExecuteMethod(null, "3F8D509E7E5C4877859F484D399688CC", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofMSandwichPanelsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "36DACCD24D7F421FB4B349C1F6ECFB33", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRoofSipLicense()
	{
		ExecutionServices.ExecuteMethod(null, "56A66D2B37E94598944824970639F542", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserFreeLicense()
	{
		// Free, power, pro and simple SmartBrowser checks follow in a row, each with its own first
		// string and none calling another or the unsuffixed check.
		ExecutionServices.ExecuteMethod(null, "A48364F634A441579DB4BC21B71353D8", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserPowerLicense()
	{
		ExecutionServices.ExecuteMethod(null, "2D9F5BAAB0A64EA7A869FD9298948086", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserProLicense()
	{
		ExecutionServices.ExecuteMethod(null, "81923D2D50264DAAA1416E02226A3222", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartBrowserSimpleLicense()
	{
		ExecutionServices.ExecuteMethod(null, "541FD0B94E174E928B4B93232525CD0E", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForLibraryManagerLicense()
	{
		ExecutionServices.ExecuteMethod(null, "4366BB20180A4081A0F6D840ACB25A83", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForMepHangersNewLicense()
	{
		// Distinct from the Smart hangers check earlier in the class; their first strings differ.
		ExecutionServices.ExecuteMethod(null, "17770362320149AE91FC665F09ABEFA9", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMLicense()
	{
		ExecutionServices.ExecuteMethod(null, "EA612FC7F89A423EAD6234A7F511FF0F", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallLtLicense()
	{
		ExecutionServices.ExecuteMethod(null, "25FD28E96D414F6C8D66C67B564885BF", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMRockzeroLicense()
	{
		ExecutionServices.ExecuteMethod(null, "D870D2D4773B44D89684F30FD18D4604", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMSandwichPanelsLicense()
	{
		// Walls and roofs each have a sandwich panels variant, and the two use different first
		// strings, so neither covers the other.
		ExecutionServices.ExecuteMethod(null, "41C71E631CB64DDFB1734DEC47EC9189", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallSipLicense()
	{
		ExecutionServices.ExecuteMethod(null, "4BF8C0F86CFA45E0905ECD8A1B16EDB5", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallOakLicense()
	{
		ExecutionServices.ExecuteMethod(null, "3F8C653F735749E895DCA73432B0C48D", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMCurtainWallsLicense()
	{
		ExecutionServices.ExecuteMethod(null, "E216C2BBD1BC49189C32E958E8ECA096", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForWallMVentilatedLicense()
	{
		ExecutionServices.ExecuteMethod(null, "C5708945215946DB89D88BD918C8DFAF", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForTrussRtLicense()
	{
		// Rt, M and Lt truss checks each pass a different first string and are called
		// independently.
		ExecutionServices.ExecuteMethod(null, "BEF3963DC27D4769A8AA3BD6DFF0F2A6", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForTrussMLicense()
	{
		ExecutionServices.ExecuteMethod(null, "961B31CC9400458085426AB4580DD688", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForTrussLtLicense()
	{
		ExecutionServices.ExecuteMethod(null, "4267009533C445E085E6278284A315A7", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRafterLicense()
	{
		// The plain rafter check; the rafter M variant that follows uses another first string.
		ExecutionServices.ExecuteMethod(null, "2FBBBA6D91394AD6B409AF9C8668D5FD", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForRafterMLicense()
	{
		ExecutionServices.ExecuteMethod(null, "077B0AE16C8A419C9A133D17C8A627F2", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartCodeLicense()
	{
		ExecutionServices.ExecuteMethod(null, "47CA7DB85717451C9AF3BBBB07870E0B", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartCoordinatesLicense()
	{
		ExecutionServices.ExecuteMethod(null, "D1AF076C2BB14841BECB3BF7A859DC13", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartFilterLicense()
	{
		ExecutionServices.ExecuteMethod(null, "FD51014F262D496C86E20E9B82129DAA", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void CheckForSmartReviewLicense()
	{
		// The final wrapper, identical in shape to the rest: its own first string, the shared
		// second one, an empty array and three nulls, with nothing returned.
		ExecutionServices.ExecuteMethod(null, "7823F2C945F545019E0AFCAC5A8C8390", "3B94314B8EED896C384725C94AE5A3FF", new object[0], null, null);
	}
}
