package com.telvavo.zoom;

public final class BuildConfig {
	public static final boolean DEBUG = false;
	public static final String LIBRARY_PACKAGE_NAME = "com.telvavo.zoom";
	public static final String BUILD_TYPE = "release";
}
