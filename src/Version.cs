/*
 * Declares the Version enum, a choice among four named values.
 */
using UnityEngine;

public enum Version{SelnetixGames,QuataNex,Amazon,Mac}
