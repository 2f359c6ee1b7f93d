/*
 * Carries the login request fields inherited from LoginDto together with the LoginResponseDto
 * returned for them.
 */
using System;

namespace RenraNia.Dto
{
    /// <summary>
    /// Serializable, so the Response property type must stay serializable too.
    /// </summary>
    [Serializable]
    internal class LoginInfoDto : LoginDto
    {
        #region Public Properties

        /// <summary>
        /// Login response information
        /// </summary>
        public LoginResponseDto Response { get; set; }

        #endregion
    }
}
