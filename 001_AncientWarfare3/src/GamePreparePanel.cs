/*
 * Builds the pre-game preview for the selected map. Awake wires the play, equipment and
 * ticket-advance buttons, and Start subscribes to the map selector, so either change rebuilds the
 * preview. Each rebuild clears old markers, reads the map's XML, places capture-flag and
 * team-spawn markers on mapImage and labels them through AddTag. Flag markers end up in flagPoints
 * and spawn markers in previewSpawnPoints.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;

using UnityEngine;
using UnityEngine.UI;

public partial class GamePreparePanel : MonoBehaviour
{
    [System.Serializable]
    public class Map
    {
        public string name;
        public Sprite icon;
        public TextAsset xmlFile;
    }

    public Text headerText;
    public Button equipmentButton;
    public Button playButton;

    public Text ticketAmountText;
    public InputFieldIntLimiter ticketAmountSelection;
    public InputFieldIntLimiter respawnTimeSelection;
    public UI_Selection mapSelection;
    public RectTransform mapImage;
    public Image mapSourceImage;
    public RectTransform[] flagPoints;
    public RectTransform spawnPointPrefab;
    public GameObject tagPrefab;
    public List<GameObject> tags = new List<GameObject>();

    /// <summary>
    /// Divisor of the world-to-preview scale factor MapPanel.defaultMapSize / defaultMapHeight,
    /// which places every marker.
    /// </summary>
    public float defaultMapHeight = 43f;

    public InGameMap[] conquestMaps;
    public InGameMap[] kingOfTheHillMaps;
    public InGameMap[] currentMaps;

    public EquipmentPanel equipmentPanel;
    public bool conquest;
    public List<GameObject> previewSpawnPoints;

    private void Awake()
    {
        playButton.onClick.AddListener(delegate ()
        {
            PlayClick();
        });

        equipmentButton.onClick.AddListener(delegate ()
        {
            equipmentPanel.gameObject.SetActive(true);
            equipmentPanel.Init();
        });

        // Advancing the ticket amount also rebuilds the map preview.
        ticketAmountSelection.advanceButton.onClick.AddListener(delegate ()
        {
            OnMapSelectionChanged();
        });
    }

    private void Start()
    {
        mapSelection.valueChanged += OnMapSelectionChanged;
    }

    private void OnMapSelectionChanged()
    {
        // The selector value is truncated to an int and indexes currentMaps, so it must stay
        // within that array's bounds.
        TextAsset xmlFile = currentMaps[(int)mapSelection.value].xmlFile;
        mapSourceImage.sprite = currentMaps[(int)mapSelection.value].icon;
        mapSourceImage.enabled = true;

        for (int i = 0; i < tags.Count; i++)
        {
            Destroy(tags[i]);
        }

        tags.Clear();

        for (int i = 0; i < previewSpawnPoints.Count; i++)
        {
            Destroy(previewSpawnPoints[i]);
        }

        previewSpawnPoints.Clear();

        // Destroy takes effect only at the end of the frame, so childCount stays fixed during this
        // loop and every child is reached, including flag markers that no list tracks.
        for (int i = 0; i < mapImage.childCount; i++)
        {
            Destroy(mapImage.GetChild(i).gameObject);
        }

        if (xmlFile != null)
        {
            // Emptied first so the field never holds the previous map's markers; the local list
            // below shadows it until the array is assigned.
            this.flagPoints = new RectTransform[0];

            string text = xmlFile.text;

            XmlDocument xmlDocument = new XmlDocument();

            xmlDocument.LoadXml(text);

            XmlNodeList flagNodeList = xmlDocument.SelectNodes("AncientWarfare3/objectives/flag");

            List<RectTransform> flagPoints = new List<RectTransform>();

            for (int i = 0; i < flagNodeList.Count; i++)
            {
                XmlNode node = flagNodeList[i];

                string name = node.SelectSingleNode("name").InnerText;

                // Only capture flags get markers, but i still counts skipped flags, so a capture
                // flag at index 2 is labelled Zone 3 even if it is the first marker.
                if (name != "capture")
                {
                    continue;
                }

                // Of the comma-separated values, the first and third become the preview's x and y,
                // so "10, 5, 20" gives x 10 and y 20.
                string[] pos = node.SelectSingleNode("pos").InnerText.Split(',');

                float x = float.Parse(pos[0].Trim(), CultureInfo.InvariantCulture);
                float y = float.Parse(pos[2].Trim(), CultureInfo.InvariantCulture);

                x -= MapPanel.mapOffsetX;
                y -= MapPanel.mapOffsetY;

                GameObject spawnPoint = Instantiate(spawnPointPrefab.gameObject, mapImage);
                RectTransform spawnPointRect = spawnPoint.GetComponent<RectTransform>();

                // With a map size of 430 and the default height 43 the factor is 10, so an offset
                // x of 2.5 places the marker at 25.
                float xDelta = (MapPanel.defaultMapSize / defaultMapHeight) * x;
                float yDelta = (MapPanel.defaultMapSize / defaultMapHeight) * y;

                spawnPointRect.anchoredPosition = new Vector2(xDelta, yDelta);

                flagPoints.Add(spawnPoint.GetComponent<RectTransform>());

                AddTag(spawnPointRect.anchoredPosition, "Zone " + (i + 1), null);
            }

            this.flagPoints = flagPoints.ToArray();

            XmlNodeList teamNodeList = xmlDocument.SelectNodes("AncientWarfare3/objectives/team");

            for (int i = 0; i < teamNodeList.Count; i++)
            {
                XmlNode teamNode = teamNodeList[i];

                // Counts only position children, so spawn numbers run 1, 2, 3 within each team.
                int positions = 0;

                for (int j = 0; j < teamNode.ChildNodes.Count; j++)
                {
                    XmlNode node = teamNode.ChildNodes[j];

                    if (node.Name != "position")
                    {
                        continue;
                    }

                    string posString = node.InnerText;

                    string[] posSplit = posString.Split(new char[] { ',' });

                    float x = float.Parse(posSplit[0], CultureInfo.InvariantCulture);
                    float y = float.Parse(posSplit[2], CultureInfo.InvariantCulture);

                    x -= MapPanel.mapOffsetX;
                    y -= MapPanel.mapOffsetY;

                    GameObject spawnPoint = Instantiate(spawnPointPrefab.gameObject, mapImage);
                    RectTransform spawnPointRect = spawnPoint.GetComponent<RectTransform>();

                    float xDelta = (MapPanel.defaultMapSize / defaultMapHeight) * x;
                    float yDelta = (MapPanel.defaultMapSize / defaultMapHeight) * y;

                    spawnPointRect.anchoredPosition = new Vector2(xDelta, yDelta);

                    positions++;

                    AddTag(spawnPointRect.anchoredPosition, "Team " + (i + 1) + " Spawn " + positions, null);
                    previewSpawnPoints.Add(spawnPoint);
                }
            }
        }
        else
        {
            // A map without an XML file shows no image and no markers, since the loops above
            // already removed them.
            mapSourceImage.enabled = false;
        }
    }
}
