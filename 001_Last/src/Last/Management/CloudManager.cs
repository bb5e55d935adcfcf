/*
 * Drives a cloud-save client through a staged startup, then passes save-file requests to it.
 * DownlaodCheck is a coroutine that creates the client, its thread dispatcher and the task machine
 * when no client exists. It then advances through authentication, user-data fetch, catalog opening
 * and loading all game data, and reports the outcome through its callback. The other public
 * methods call Client directly, so they depend on that coroutine having created it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Management.Cloud;
using Last.UI;
using UnityEngine;

namespace Last.Management
{
    public class CloudManager : Il2CppSystem.SingletonMonoBehaviour<CloudManager>
    {
        public static string CatalogName;

        public static string CompileFileName;

        public static readonly int MaxFileDataSize;

        public static readonly int IosDownloadRetoryCount;

        public static readonly float IosDownloadRetoryWaitTime;

        public TaskMachine taskMachine;

        public CloudSaveClient Client { get; private set; }

        public void Initialize()
        {
        }

        public void RequestTask(ITask task)
        {
            if (Client == null)
            {
                Initialize();
            }

            taskMachine.AddTask(task);
        }

        public void Update()
        {
        }

        /// <summary>
        /// Reports Request at once. The loop ends only through a break, and each break is preceded
        /// by exactly one of Error, None or Success.
        /// </summary>
        public IEnumerator DownlaodCheck(Action<CloudSaveStatus> callback)
        {
            callback?.Invoke(CloudSaveStatus.Request);
            while (true)
            {
                // Each pass yields first, so a continue waits one frame and then rechecks every
                // stage from the top instead of blocking.
                yield return null;
                // Only the first pass builds the client. The dispatcher's object is kept across
                // scene loads, and a failed client initialization ends the check with Error.
                if (Client == null)
                {
                    var clientObj = new GameObject("ClientObject");
                    var unityThreadDispatcherObj = clientObj.AddOrGetComponent<UnityThreadDispatcher>();
                    DontDestroyOnLoad(unityThreadDispatcherObj.gameObject);
                    unityThreadDispatcherObj.Initialize();

                    Client = new CloudSaveClient(unityThreadDispatcherObj);
                    taskMachine = new TaskMachine();
                    Log("---------------Start---------------");
                    if (!Client.Initialize(this))
                    {
                        callback?.Invoke(CloudSaveStatus.Error);
                        break;
                    }
                }

                // While authentication is frozen, the connection is down or user data is still
                // arriving, the coroutine keeps polling once per frame for as long as that lasts.
                if (Client.IsAuthenticationFreezing())
                {
                    continue;
                }

                if (!Client.InternetCheck())
                {
                    continue;
                }

                if (!Client.IsAuthenticationSucceded())
                {
                    if (!Client.Authenticate())
                    {
                        callback?.Invoke(CloudSaveStatus.Error);
                        break;
                    }
                }

                if (Client.IsGettingUserData())
                {
                    continue;
                }

                if (!Client.IsGettedUserData())
                {
                    if (!Client.GetUserGameDatas())
                    {
                        callback?.Invoke(CloudSaveStatus.Error);
                        break;
                    }
                }

                Update();
                // If the client needs no catalog, the check ends with None and no game data is
                // loaded.
                if (!Client.IsNeedOpenCatalog())
                {
                    callback?.Invoke(CloudSaveStatus.None);
                    break;
                }

                if (!Client.OpenCatalog())
                {
                    // The callback runs before CheckFiles, so the listener sees Error before any
                    // files are created.
                    callback?.Invoke(CloudSaveStatus.Error);
                    CheckFiles();
                    break;
                }

                Update();
                if (!Client.LoadAllGameDatas())
                {
                    callback?.Invoke(CloudSaveStatus.Error);
                    break;
                }

                callback?.Invoke(CloudSaveStatus.Success);
                break;
            }
        }

        public bool OpenCatalog()
        {
            return Client.OpenCatalog();
        }

        public ICloudReadRequest LoadCatalog()
        {
            return Client.LoadCatalog();
        }

        public void OpenSaveGame(string fileName)
        {
            Client.OpenSaveGame(fileName);
        }

        public void OpenSaveGame(Il2CppStringArray fileNames)
        {
            Client.OpenSaveGame(fileNames);
        }

        public ICloudReadRequest LoadGameData(string fileName)
        {
            return Client.LoadData(fileName);
        }

        public ICloudDeleteRequest DeleteGameData(string fileName)
        {
            return Client.DeleteData(fileName);
        }

        private void Log(string logText)
        {
            Debug.Log("[----CloudSave----]" + ":" + logText);
        }

        /// <summary>
        /// For each save slot with a path, makes sure each listed file has a file of the same name
        /// under the checksum directory of the manager's root. A missing one is created empty, and
        /// existing files are left alone.
        /// </summary>
        private void CheckFiles()
        {
            var manager = GameApp.GetSystem<ISaveStorageSystem>().GetManager();
            var managerPath = manager.GetPath();
            for (int i = 0; i < manager.SaveGameCount; i++)
            {
                SaveMetadata saveGameInfo = manager.GetSaveGameInfo(i);
                Path savePath = saveGameInfo.Path;
                if (savePath != null)
                {
                    var fileNames = savePath.GetFiles();
                    foreach (var name in fileNames)
                    {
                        var filePath = managerPath + Path.DataSeparator + Path.CheckSumDirectoryName + Path.Separator + name;
                        if(!System.IO.File.Exists(filePath))
                        {
                            // Dispose closes the stream that Create returns, so the new
                            // zero-length file is not left open.
                            System.IO.File.Create(filePath).Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pointer constructor used by the interop runtime to wrap an existing native object.
        /// </summary>
        public CloudManager(IntPtr ptr) : base(ptr)
        {
        }
    }
}
