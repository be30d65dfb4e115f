/*
 * Names the GUI states for login, account creation, and score and achievement views.
 */
using UnityEngine;

namespace Reign.Plugin {
	internal enum ReignScores_ClassicGuiModes { 
		None, Login, CreateUser, LoggingIn, CreatingUser, ShowingScores, ShowingAchievements, LoadingScores, LoadingAchievements
	}
	
}
