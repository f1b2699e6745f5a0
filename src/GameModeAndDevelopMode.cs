/*
 * Declares enums choosing the build stage, gameplay mode and interface language.
 */
using UnityEngine;

public enum DevelopMode{Develop,Release}//是开发模式还是发布模式
public enum GameMode{ArcadeMode,EndlessMode,HeliAttackMode,Tutorial}
public enum LanguageMode{English,Chinese,Null}
