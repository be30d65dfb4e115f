/*
 * Declares service categories and a UI state list with the same members as the classic GUI states.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Reign.Plugin {
	public enum ReignScores_ServiceTypes { Games, Users }
	internal enum ReignScores_UnityUIModes { 
		None, Login, CreateUser, LoggingIn, CreatingUser, ShowingScores, ShowingAchievements, LoadingScores, LoadingAchievements
	}
	
}
