/*
 * Holds the settings and state of a scroll view built on ScrollViewBase: margins, per-line and
 * per-column counts, orientation, a content prefab and root, an array of RectTransforms and an
 * update callback. Each protected property reads and writes the public field declared just before
 * it, so both paths change the same storage. The arrays, the list and the callback use Il2Cpp
 * interop types rather than .NET collections and delegates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
    public partial class InfiniteScrollView : ScrollViewBase
    {
        /// <summary>
        /// These margins are static and shared by every instance, and they are separate from the
        /// instance fields of the same names further down.
        /// </summary>
        public abstract class InfiniteScrollViewDefine
        {
            public static float FrameVerticalMargin;

            public static float FrameHorizontalMargin;

            public static float ContentVerticalMargin;

            public static float ContentHorizontalMargin;
        }

        public enum AlignmentType
        {
            Top,
            Center,
            Bottom
        }

        /// <summary>
        /// Derives from Il2CppSystem.Object and declares no members of its own.
        /// </summary>
        public class VerticalComparer : Il2CppSystem.Object
        {
        }

        public static int ObjectDisplayMargin;

        public static int DefaultContentsCount;

        /// <summary>
        /// Static, so every InfiniteScrollView shares this one reference.
        /// </summary>
        public static VerticalComparer VerticalComparerInstance;

        public GameObject contentPrefab;

        public float scrollLowerEndMargin;

        public float frameVerticalMargin;

        /// <summary>
        /// The property has no checks and passes the value straight through to the field.
        /// </summary>
        protected float FrameVerticalMargin
        {
            get => frameVerticalMargin;
            set => frameVerticalMargin = value;
        }

        public float frameHorizontalMargin;

        protected float FrameHorizontalMargin
        {
            get => frameHorizontalMargin;
            set => frameHorizontalMargin = value;
        }

        public float contentVerticalMargin;

        protected float ContentVerticalMargin
        {
            get => contentVerticalMargin;
            set => contentVerticalMargin = value;
        }

        public float contentHorizontalMargin;

        protected float ContentHorizontalMargin
        {
            get => contentHorizontalMargin;
            set => contentHorizontalMargin = value;
        }

        public int contentPerColumn;

        public int contentPerLine;

        public bool isCentering;

        public bool isVertical;

        protected bool IsVertical
        {
            get => isVertical;
            set => isVertical = value;
        }

        public int objectCount;

        public Il2CppReferenceArray<RectTransform> objects;

        public int strideVertical;

        public int strideHorizontal;

        public RectTransform contentRoot;

        protected RectTransform ContentRoot
        {
            get => contentRoot;
            set => contentRoot = value;
        }

        public Il2CppSystem.Action<int, GameObject> updateCallback;

        /// <summary>
        /// Il2CppStructArray stores the ints by value, whereas objects holds RectTransform
        /// references.
        /// </summary>
        public Il2CppStructArray<int> currentPos;

        public int dataCount;

        public Vector3 pivotOffsetVec;

        public Il2CppSystem.Collections.Generic.List<RectTransform> tmpList;

        public CanvasGroup scrollberCanvasGroup;
    }
}
