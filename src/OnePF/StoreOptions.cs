/*
 * Enums selecting a store search strategy and an options verification mode.
 */
using UnityEngine;
using Newtonsoft.Json;

namespace OnePF
{
	public enum SearchStrategy
	{
		INSTALLER,
		BEST_FIT,
		INSTALLER_THEN_BEST_FIT
	}

	public enum OptionsVerifyMode
	{
		VERIFY_EVERYTHING,
		VERIFY_SKIP,
		VERIFY_ONLY_KNOWN
	}
}
